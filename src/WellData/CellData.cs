/*
 * Defines two protocol buffer message classes for well cell data. CellDataPicture holds a label,
 * raw picture bytes and an optional CellPropertyBase. CellDataRockCurmb holds a top and bottom
 * depth, a list of names, a list of float values and the same optional property. Each class
 * records which scalar fields were explicitly set in a one-byte has_bits_ mask, while the nested
 * message counts as present whenever it is non-null. WriteTo and CalculateSize test the same
 * presence conditions, so the computed size matches the bytes written. MergeFrom(CodedInputStream)
 * parses by dispatching on wire tags and skipping unknown ones.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.WellData {
  /// <summary>
  /// picture
  /// </summary>
  public sealed class CellDataPicture : pb::IMessage<CellDataPicture> {
    /// <summary>
    /// The parser builds an empty instance through this factory and then fills it with MergeFrom,
    /// so a parsed message starts with no has-bits set.
    /// </summary>
    private static readonly pb::MessageParser<CellDataPicture> _parser = new pb::MessageParser<CellDataPicture>(() => new CellDataPicture());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataPicture> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this type is the first message in the file descriptor exposed by
      // CellDataPictureReflection.
      get { return global::BELNEZA.WellData.CellDataPictureReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPicture() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPicture(CellDataPicture other) : this() {
      // Strings and ByteString are immutable, so sharing the references is enough; only the nested
      // message is deep-copied with Clone, so edits to the copy's Property do not reach the
      // source.
      label_ = other.label_;
      pictureData_ = other.pictureData_;
      Property = other.property_ != null ? other.Property.Clone() : null;
      // Copying the mask keeps presence identical, so a field that was set to its default in the
      // source still counts as set in the copy and is still written.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataPicture Clone() {
      return new CellDataPicture(this);
    }

    /// <summary>
    /// One byte covers the two optional scalar fields: bit 0x1 marks Label and bit 0x2 marks
    /// PictureData.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    private string label_ = "";
    /// <summary>
    /// 图片标签
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        // A null value throws instead of being stored; to unset the field, call ClearLabel, which
        // restores "" and drops bit 0x1.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLabel();
      }
    }
    /// <summary>
    /// Gets whether the Label field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>
    /// Clears the value of the Label field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = "";
      ClearHasLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabel() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabel() {
      // 0xFE keeps every bit except 0x1, so only the Label flag is dropped and the PictureData
      // flag survives.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "pictureData" field.</summary>
    public const int PictureDataFieldNumber = 2;
    private pb::ByteString pictureData_ = pb::ByteString.Empty;
    /// <summary>
    /// 图片
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString PictureData {
      get { return pictureData_; }
      set {
        pictureData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPictureData();
      }
    }
    /// <summary>
    /// Gets whether the PictureData field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPictureData() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>
    /// Clears the value of the PictureData field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPictureData() {
      pictureData_ = pb::ByteString.Empty;
      ClearHasPictureData();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPictureData() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPictureData() {
      // 0xFD keeps every bit except 0x2, leaving the Label flag untouched.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 3;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // There is no null check and no has-bit here, because presence is just property_ != null;
        // assigning null has the same effect as ClearProperty.
        property_ = value;
      }
    }
    /// <summary>
    /// Gets whether the Property field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>
    /// Clears the value of the Property field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataPicture);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataPicture other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value only, not by has-bits, so an unset Label and one explicitly
      // set to "" give equal messages.
      if (Label != other.Label) return false;
      // ByteString's != compares the byte contents, not the references.
      if (PictureData != other.PictureData) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Empty values are skipped so that messages Equals treats as equal (unset versus set to the
      // default) also produce the same hash.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (PictureData.Length != 0) hash ^= PictureData.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not value, decides output, so a Label explicitly set to "" is still written as
      // tag 10 followed by a zero length.
      if (HasLabel()) {
        // Tag 10 is field 1 shifted left three bits with wire type 2 (length-delimited): 1<<3 | 2
        // = 10. Likewise 18 = 2<<3 | 2 and 26 = 3<<3 | 2 below, written in field-number order.
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (HasPictureData()) {
        output.WriteRawTag(18);
        output.WriteBytes(PictureData);
      }
      if (property_ != null) {
        output.WriteRawTag(26);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLabel()) {
        // The 1 is the single tag byte, since field numbers up to 15 fit their tag in one varint
        // byte; ComputeStringSize adds the length prefix and the UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (HasPictureData()) {
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PictureData);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataPicture other) {
      if (other == null) {
        return;
      }
      if (other.HasLabel()) {
        // Only fields set in other overwrite this message's fields, and going through the setter
        // also sets the has-bit here.
        Label = other.Label;
      }
      if (other.HasPictureData()) {
        PictureData = other.PictureData;
      }
      if (other.property_ != null) {
        // The nested message is merged field by field rather than replaced, so property fields
        // present here but absent in other's property are kept.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, or at the end of an enclosing length-limited
      // message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags, including a known field number arriving with an unexpected wire
            // type, are skipped and not kept.
            input.SkipLastField();
            break;
          case 10: {
            // A repeated tag simply overwrites, so the last occurrence of a field in the input
            // wins.
            Label = input.ReadString();
            break;
          }
          case 18: {
            PictureData = input.ReadBytes();
            break;
          }
          case 26: {
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            // ReadMessage merges into the existing instance, so several tag-26 entries combine
            // instead of replacing each other.
            input.ReadMessage(property_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 岩屑
  /// </summary>
  public sealed class CellDataRockCurmb : pb::IMessage<CellDataRockCurmb> {
    private static readonly pb::MessageParser<CellDataRockCurmb> _parser = new pb::MessageParser<CellDataRockCurmb>(() => new CellDataRockCurmb());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataRockCurmb> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this type is the first message in the file descriptor exposed by
      // CellDataRockCrumbReflection.
      get { return global::BELNEZA.WellData.CellDataRockCrumbReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataRockCurmb() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataRockCurmb(CellDataRockCurmb other) : this() {
      mdTop_ = other.mdTop_;
      mdBot_ = other.mdBot_;
      // The lists are cloned so that adding to one message's Names or Values does not change the
      // other's; the float fields copy by value.
      names_ = other.names_.Clone();
      values_ = other.values_.Clone();
      Property = other.property_ != null ? other.Property.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataRockCurmb Clone() {
      return new CellDataRockCurmb(this);
    }

    /// <summary>
    /// Bit 0x1 marks MdTop and bit 0x2 marks MdBot; the list fields and Property need no bit,
    /// because emptiness or null already shows their presence.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    /// <summary>Field number for the "mdTop" field.</summary>
    public const int MdTopFieldNumber = 1;
    private float mdTop_;
    /// <summary>
    /// 顶部深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MdTop {
      get { return mdTop_; }
      set {
        // Any float is accepted, including 0, NaN or a value below MdTop, because no ordering
        // between MdTop and MdBot is enforced here.
        mdTop_ = value;
        SetHasMdTop();
      }
    }
    /// <summary>
    /// Gets whether the MdTop field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMdTop() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>
    /// Clears the value of the MdTop field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMdTop() {
      mdTop_ = 0F;
      ClearHasMdTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMdTop() {
      has_bits_[0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMdTop() {
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "mdBot" field.</summary>
    public const int MdBotFieldNumber = 2;
    private float mdBot_;
    /// <summary>
    /// 底部深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float MdBot {
      get { return mdBot_; }
      set {
        mdBot_ = value;
        SetHasMdBot();
      }
    }
    /// <summary>
    /// Gets whether the MdBot field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMdBot() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>
    /// Clears the value of the MdBot field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMdBot() {
      mdBot_ = 0F;
      ClearHasMdBot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMdBot() {
      has_bits_[0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMdBot() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "names" field.</summary>
    public const int NamesFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_names_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> names_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Names {
      // The getter is the only access, so callers edit the list in place; ClearNames empties the
      // list and never replaces it.
      get { return names_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNames() {
      names_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 4;
    private static readonly pb::FieldCodec<float> _repeated_values_codec
        = pb::FieldCodec.ForFloat(34);
    private readonly pbc::RepeatedField<float> values_ = new pbc::RepeatedField<float>();
    /// <summary>
    /// 值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Values {
      get { return values_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 5;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        property_ = value;
      }
    }
    /// <summary>
    /// Gets whether the Property field is set
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>
    /// Clears the value of the Property field
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataRockCurmb);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataRockCurmb other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared with !=, so a NaN depth never equals another NaN, and 0 equals -0.
      if (MdTop != other.MdTop) return false;
      if (MdBot != other.MdBot) return false;
      // RepeatedField.Equals compares the lists element by element in order, so the same names in
      // a different order are unequal.
      if(!names_.Equals(other.names_)) return false;
      if(!values_.Equals(other.values_)) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasMdTop()) hash ^= MdTop.GetHashCode();
      if (HasMdBot()) hash ^= MdBot.GetHashCode();
      hash ^= names_.GetHashCode();
      hash ^= values_.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasMdTop()) {
        // 13 = 1<<3 | 5, where wire type 5 is a fixed 32-bit value that holds a float in four
        // bytes; 21 = 2<<3 | 5 for MdBot.
        output.WriteRawTag(13);
        output.WriteFloat(MdTop);
      }
      if (HasMdBot()) {
        output.WriteRawTag(21);
        output.WriteFloat(MdBot);
      }
      // A list writes nothing when it is empty, so an empty Names or Values leaves no bytes in the
      // output.
      names_.WriteTo(output, _repeated_names_codec);
      values_.WriteTo(output, _repeated_values_codec);
      if (property_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasMdTop()) {
        // One tag byte plus the fixed four bytes of a float, so each set depth adds 5 bytes.
        size += 1 + 4;
      }
      if (HasMdBot()) {
        size += 1 + 4;
      }
      // The codec sizes match what WriteTo emits; for example, three packed values cost 1 tag
      // byte, 1 length byte and 12 data bytes, 14 in all.
      size += names_.CalculateSize(_repeated_names_codec);
      size += values_.CalculateSize(_repeated_values_codec);
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataRockCurmb other) {
      if (other == null) {
        return;
      }
      if (other.HasMdTop()) {
        MdTop = other.MdTop;
      }
      if (other.HasMdBot()) {
        MdBot = other.MdBot;
      }
      // Repeated fields are appended, not replaced: merging other with names [a] into this message
      // with names [b] gives [b, a].
      names_.Add(other.names_);
      values_.Add(other.values_);
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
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
          case 13: {
            MdTop = input.ReadFloat();
            break;
          }
          case 21: {
            MdBot = input.ReadFloat();
            break;
          }
          case 26: {
            // Each tag-26 entry adds one string to the end of names_.
            names_.AddEntriesFrom(input, _repeated_names_codec);
            break;
          }
          case 34:
          // 37 is field 4 with wire type 5, a single unpacked float; accepting both 34 and 37 lets
          // the reader take values written either packed or one at a time, and AddEntriesFrom
          // handles both forms.
          case 37: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          case 42: {
            // The property is created only when first needed, so a message without tag 42 keeps
            // Property null and HasProperty false.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
        }
      }
    }
  }

}
#endregion Designer generated code
