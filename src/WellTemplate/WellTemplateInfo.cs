/*
 * Holds a well-log template as a protocol buffers message and converts it to and from the binary
 * wire format. It carries a name, a list of well codes, one nested property message, four lists of
 * nested template messages and a modify type. The has_bits_ byte records whether the two scalar
 * fields are present; the nested property uses null for absence, and each list uses emptiness.
 * WriteTo and CalculateSize walk the fields in field-number order under the same presence tests,
 * so the reported size matches the bytes written. MergeFrom(CodedInputStream) appends to lists and
 * merges into an existing nested message, so parsing into a non-empty instance combines data
 * rather than replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Messages
namespace BELNEZA.WellTemplate {

  /// <summary>
  /// 测井曲线模板信息，方便用户管理自己的模板
  /// </summary>
  public sealed class WellTemplateInfo : pb::IMessage<WellTemplateInfo> {
    /// <summary>
    /// Shared parser whose factory creates an empty instance for each message it parses; the Parser
    /// property exposes it.
    /// </summary>
    private static readonly pb::MessageParser<WellTemplateInfo> _parser = new pb::MessageParser<WellTemplateInfo>(() => new WellTemplateInfo());
    /// <summary>
    /// Presence flags for the scalar fields: the bit with value 1 marks TemplateName as set and the
    /// bit with value 2 marks ModifyType; the other six bits are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellTemplateInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Returns the first message type of the file descriptor held by WellTemplateInfoReflection.
      get { return global::BELNEZA.WellTemplate.WellTemplateInfoReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateInfo(WellTemplateInfo other) : this() {
      // Strings are immutable, so copying the reference is enough; the lists below are cloned, so
      // adding to or removing from one instance's lists leaves the other's unchanged.
      templateName_ = other.templateName_;
      wellCodes_ = other.wellCodes_.Clone();
      // The nested property is cloned rather than shared, and it stays null when the source has
      // none, so HasWellproperty gives the same answer on both instances.
      Wellproperty = other.wellproperty_ != null ? other.Wellproperty.Clone() : null;
      colTmps_ = other.colTmps_.Clone();
      updateColTemps_ = other.updateColTemps_.Clone();
      modifyType_ = other.modifyType_;
      welltopTempList_ = other.welltopTempList_.Clone();
      layerTempList_ = other.layerTempList_.Clone();
      // Copying the flag byte keeps presence identical, so a field explicitly set to its default,
      // such as an empty name, is still written by the copy's WriteTo.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellTemplateInfo Clone() {
      // Returns an independent copy built by the copy constructor above.
      return new WellTemplateInfo(this);
    }

    /// <summary>Field number for the "TemplateName" field.</summary>
    public const int TemplateNameFieldNumber = 1;
    /// <summary>
    /// Defaults to the empty string, so reading TemplateName never yields null, even when
    /// HasTemplateName is false.
    /// </summary>
    private string templateName_ = "";
    /// <summary>
    /// 模板名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TemplateName {
      get { return templateName_; }
      set {
        // Rejects null with an exception before storing; setting any other value, including "",
        // marks the field present.
        templateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTemplateName();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemplateName() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemplateName() {
      templateName_ = "";
      ClearHasTemplateName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTemplateName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTemplateName() {
      // 254 is every bit except the one with value 1, so only the TemplateName flag is cleared and
      // the ModifyType flag survives.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "WellCodes" field.</summary>
    public const int WellCodesFieldNumber = 2;
    /// <summary>
    /// 18 is the wire tag for field 2 with the length-delimited wire type (2 &lt;&lt; 3 | 2); each
    /// string in the list is written as its own tagged entry.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_wellCodes_codec
        = pb::FieldCodec.ForString(18);
    private readonly pbc::RepeatedField<string> wellCodes_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 测井井号列表
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> WellCodes {
      get { return wellCodes_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCodes() {
      wellCodes_.Clear();
    }

    /// <summary>Field number for the "Wellproperty" field.</summary>
    public const int WellpropertyFieldNumber = 3;
    private global::BELNEZA.WellTemplate.WellTemplateProperty wellproperty_;
    /// <summary>
    /// 井模板
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellTemplate.WellTemplateProperty Wellproperty {
      get { return wellproperty_; }
      set {
        // There is no presence bit here: assigning null is the same as calling ClearWellproperty,
        // and any non-null value counts as present.
        wellproperty_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellproperty() {
      return wellproperty_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellproperty() {
      wellproperty_ = null;
    }

    /// <summary>Field number for the "colTmps" field.</summary>
    public const int ColTmpsFieldNumber = 4;
    /// <summary>
    /// 34 is the tag for field 4 with the length-delimited wire type (4 &lt;&lt; 3 | 2), and
    /// elements are parsed with ColumnTemplateInfo's own parser; the later codecs use 42, 58 and 66
    /// by the same rule for fields 5, 7 and 8.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.ColumnTemplateInfo> _repeated_colTmps_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.WellTemplate.ColumnTemplateInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnTemplateInfo> colTmps_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnTemplateInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.ColumnTemplateInfo> ColTmps {
      get { return colTmps_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColTmps() {
      colTmps_.Clear();
    }

    /// <summary>Field number for the "updateColTemps" field.</summary>
    public const int UpdateColTempsFieldNumber = 5;
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.updateColumnTemplate> _repeated_updateColTemps_codec
        = pb::FieldCodec.ForMessage(42, global::BELNEZA.WellTemplate.updateColumnTemplate.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.updateColumnTemplate> updateColTemps_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.updateColumnTemplate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.updateColumnTemplate> UpdateColTemps {
      get { return updateColTemps_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUpdateColTemps() {
      updateColTemps_.Clear();
    }

    /// <summary>Field number for the "modifyType" field.</summary>
    public const int ModifyTypeFieldNumber = 6;
    /// <summary>
    /// Starts at NoneModify, which is also the value ClearModifyType restores; whether the field is
    /// written depends on the has bit, not on this value.
    /// </summary>
    private global::BELNEZA.WellTemplate.TemplateModifyType modifyType_ = global::BELNEZA.WellTemplate.TemplateModifyType.NoneModify;
    /// <summary>
    /// 修改模板的类型标识，用于数据传输，数据库存储默认为0
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellTemplate.TemplateModifyType ModifyType {
      get { return modifyType_; }
      set {
        modifyType_ = value;
        SetHasModifyType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasModifyType() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearModifyType() {
      modifyType_ = global::BELNEZA.WellTemplate.TemplateModifyType.NoneModify;
      ClearHasModifyType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasModifyType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasModifyType() {
      // 253 clears only the bit with value 2, leaving the TemplateName flag untouched.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "welltopTempList" field.</summary>
    public const int WelltopTempListFieldNumber = 7;
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.WellMarkTemplate> _repeated_welltopTempList_codec
        = pb::FieldCodec.ForMessage(58, global::BELNEZA.WellTemplate.WellMarkTemplate.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.WellMarkTemplate> welltopTempList_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.WellMarkTemplate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.WellMarkTemplate> WelltopTempList {
      get { return welltopTempList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWelltopTempList() {
      welltopTempList_.Clear();
    }

    /// <summary>Field number for the "layerTempList" field.</summary>
    public const int LayerTempListFieldNumber = 8;
    private static readonly pb::FieldCodec<global::BELNEZA.WellTemplate.LayerTemplate> _repeated_layerTempList_codec
        = pb::FieldCodec.ForMessage(66, global::BELNEZA.WellTemplate.LayerTemplate.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellTemplate.LayerTemplate> layerTempList_ = new pbc::RepeatedField<global::BELNEZA.WellTemplate.LayerTemplate>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellTemplate.LayerTemplate> LayerTempList {
      get { return layerTempList_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayerTempList() {
      layerTempList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // An argument of any other type becomes null through the as cast, and the typed overload
      // then returns false.
      return Equals(other as WellTemplateInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellTemplateInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not presence flags, so an unset name and a name explicitly set to ""
      // count as equal.
      if (TemplateName != other.TemplateName) return false;
      if(!wellCodes_.Equals(other.wellCodes_)) return false;
      // object.Equals handles the null cases: two nulls are equal, and one null with one non-null
      // are not; otherwise the nested message's Equals decides.
      if (!object.Equals(Wellproperty, other.Wellproperty)) return false;
      if(!colTmps_.Equals(other.colTmps_)) return false;
      if(!updateColTemps_.Equals(other.updateColTemps_)) return false;
      if (ModifyType != other.ModifyType) return false;
      if(!welltopTempList_.Equals(other.welltopTempList_)) return false;
      if(!layerTempList_.Equals(other.layerTempList_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Hashes the name only when it is non-empty, which matches Equals treating an unset name and
      // "" alike.
      if (TemplateName.Length != 0) hash ^= TemplateName.GetHashCode();
      hash ^= wellCodes_.GetHashCode();
      if (wellproperty_ != null) hash ^= Wellproperty.GetHashCode();
      hash ^= colTmps_.GetHashCode();
      hash ^= updateColTemps_.GetHashCode();
      if (HasModifyType()) hash ^= ModifyType.GetHashCode();
      hash ^= welltopTempList_.GetHashCode();
      hash ^= layerTempList_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for diagnostic display.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not value, decides the output: a name explicitly set to "" is still written as
      // tag 10 followed by a zero length.
      if (HasTemplateName()) {
        output.WriteRawTag(10);
        output.WriteString(TemplateName);
      }
      // The codec writes each element with its own tag; an empty list writes nothing.
      wellCodes_.WriteTo(output, _repeated_wellCodes_codec);
      if (wellproperty_ != null) {
        // 26 is the tag for field 3 with the length-delimited wire type; WriteMessage writes the
        // nested message's length before its bytes.
        output.WriteRawTag(26);
        output.WriteMessage(Wellproperty);
      }
      colTmps_.WriteTo(output, _repeated_colTmps_codec);
      updateColTemps_.WriteTo(output, _repeated_updateColTemps_codec);
      if (HasModifyType()) {
        // 48 is the tag for field 6 with the varint wire type (6 << 3 | 0), and the enum is
        // written as its integer value.
        output.WriteRawTag(48);
        output.WriteEnum((int) ModifyType);
      }
      welltopTempList_.WriteTo(output, _repeated_welltopTempList_codec);
      layerTempList_.WriteTo(output, _repeated_layerTempList_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasTemplateName()) {
        // The leading 1 counts the tag byte; every field number here is below 16, so each tag fits
        // in one byte.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateName);
      }
      size += wellCodes_.CalculateSize(_repeated_wellCodes_codec);
      if (wellproperty_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Wellproperty);
      }
      size += colTmps_.CalculateSize(_repeated_colTmps_codec);
      size += updateColTemps_.CalculateSize(_repeated_updateColTemps_codec);
      if (HasModifyType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) ModifyType);
      }
      size += welltopTempList_.CalculateSize(_repeated_welltopTempList_codec);
      size += layerTempList_.CalculateSize(_repeated_layerTempList_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellTemplateInfo other) {
      // A null source merges nothing and leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are copied only when they are set on the source, so an unset field there never
      // overwrites a value here.
      if (other.HasTemplateName()) {
        TemplateName = other.TemplateName;
      }
      // Lists are appended, not replaced: merging a source with codes ["A"] into an instance
      // holding ["B"] yields ["B", "A"].
      wellCodes_.Add(other.wellCodes_);
      if (other.wellproperty_ != null) {
        // An empty property is created first, so the source's fields merge into it one by one
        // instead of replacing the reference.
        if (wellproperty_ == null) {
          wellproperty_ = new global::BELNEZA.WellTemplate.WellTemplateProperty();
        }
        Wellproperty.MergeFrom(other.Wellproperty);
      }
      colTmps_.Add(other.colTmps_);
      updateColTemps_.Add(other.updateColTemps_);
      if (other.HasModifyType()) {
        ModifyType = other.ModifyType;
      }
      welltopTempList_.Add(other.welltopTempList_);
      layerTempList_.Add(other.layerTempList_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Tags not listed below are skipped and their data is dropped, so WriteTo does not
            // write them back.
            input.SkipLastField();
            break;
          case 10: {
            // Going through the setter also sets the presence bit, so a parsed name is written
            // back even when it is empty.
            TemplateName = input.ReadString();
            break;
          }
          case 18: {
            // AddEntriesFrom appends, so repeated occurrences of tag 18 add to earlier entries
            // rather than replacing them.
            wellCodes_.AddEntriesFrom(input, _repeated_wellCodes_codec);
            break;
          }
          case 26: {
            // If the input holds tag 26 more than once, each later occurrence merges into the same
            // instance rather than replacing it.
            if (wellproperty_ == null) {
              wellproperty_ = new global::BELNEZA.WellTemplate.WellTemplateProperty();
            }
            input.ReadMessage(wellproperty_);
            break;
          }
          case 34: {
            colTmps_.AddEntriesFrom(input, _repeated_colTmps_codec);
            break;
          }
          case 42: {
            updateColTemps_.AddEntriesFrom(input, _repeated_updateColTemps_codec);
            break;
          }
          case 48: {
            // The integer read is cast straight to the enum type, and the setter marks the field
            // present even when the value is NoneModify.
            ModifyType = (global::BELNEZA.WellTemplate.TemplateModifyType) input.ReadEnum();
            break;
          }
          case 58: {
            welltopTempList_.AddEntriesFrom(input, _repeated_welltopTempList_codec);
            break;
          }
          case 66: {
            layerTempList_.AddEntriesFrom(input, _repeated_layerTempList_codec);
            break;
          }
        }
      }
    }

  }

}
#endregion Messages

#endregion Designer generated code
