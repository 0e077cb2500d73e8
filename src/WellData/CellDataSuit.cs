/*
 * Defines two protocol buffer message classes, CellDataSuit and CellDataTestOil, in which each
 * scalar field carries an explicit presence flag packed into a has_bits_ byte array and each
 * nested message field counts as present when it is non-null. Values enter through property
 * setters, which raise the flag; through MergeFrom on a CodedInputStream, which decodes wire tags
 * and calls those same setters; or through MergeFrom on another instance, which copies only the
 * fields present there. WriteTo and CalculateSize walk the fields in the same ascending
 * field-number order and handle only present ones. The two must count and write exactly the same
 * bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  #region Messages
  /// <summary>
  /// Message with five fields: two strings, a ContactType enum and two nested rendering messages.
  /// Three presence flags share one byte: bit 1 for LayerName, 2 for PropertyName and 4 for Type.
  /// Ft and FillInfo have no flag and are present whenever they are non-null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CellDataSuit : pb::IMessage<CellDataSuit> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty instance; parsing then fills that instance
    /// through MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<CellDataSuit> _parser = new pb::MessageParser<CellDataSuit>(() => new CellDataSuit());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataSuit> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type registered in CellDataSuitReflection's file descriptor.
      get { return global::BELNEZA.WellData.CellDataSuitReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for fields 1 to 3 in bits 1, 2 and 4 of a single byte; the other five bits
    /// stay unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataSuit() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataSuit(CellDataSuit other) : this() {
      // Fields are assigned directly rather than through the setters, so no flags are raised here;
      // presence is copied in one step by the CopyTo call below.
      layerName_ = other.layerName_;
      propertyName_ = other.propertyName_;
      type_ = other.type_;
      // Nested messages are cloned so the copy shares no mutable sub-message with the source; a
      // null stays null, which also keeps HasFt false on the copy.
      Ft = other.ft_ != null ? other.Ft.Clone() : null;
      FillInfo = other.fillInfo_ != null ? other.FillInfo.Clone() : null;
      // Copying the whole flag array makes the copy report exactly the source's presence,
      // including fields explicitly set to their default values.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataSuit Clone() {
      return new CellDataSuit(this);
    }

    /// <summary>Field number for the "Layer_name" field.</summary>
    public const int LayerNameFieldNumber = 1;
    private string layerName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string LayerName {
      get { return layerName_; }
      set {
        // CheckNotNull throws ArgumentNullException on null; any other string, including an empty
        // one, marks the field present.
        layerName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLayerName();
      }
    }
    /// <summary>Gets whether the "Layer_name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLayerName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Layer_name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLayerName() {
      // Resetting to "" and dropping the flag makes WriteTo omit the field, whereas an empty
      // string assigned through the setter is still written.
      layerName_ = "";
      ClearHasLayerName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLayerName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLayerName() {
      // 254 is 11111110 in binary, so the AND clears only the LayerName flag and leaves the other
      // bits as they were.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Property_Name" field.</summary>
    public const int PropertyNameFieldNumber = 2;
    private string propertyName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PropertyName {
      get { return propertyName_; }
      set {
        propertyName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPropertyName();
      }
    }
    /// <summary>Gets whether the "Property_Name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPropertyName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "Property_Name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPropertyName() {
      propertyName_ = "";
      ClearHasPropertyName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPropertyName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPropertyName() {
      // 253 is 11111101 in binary, clearing only the PropertyName flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "Type" field.</summary>
    public const int TypeFieldNumber = 3;
    private global::BELNEZA.WellData.ContactType type_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ContactType Type {
      get { return type_; }
      set {
        type_ = value;
        SetHasType();
      }
    }
    /// <summary>Gets whether the "Type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "Type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      // Restores ContactType.Normal and drops flag 4; a Type explicitly assigned Normal keeps its
      // flag and is still serialized.
      type_ = global::BELNEZA.WellData.ContactType.Normal;
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      // 251 is 11111011 in binary, clearing only the Type flag.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "FT" field.</summary>
    public const int FtFieldNumber = 4;
    /// <summary>
    /// Presence of this nested message is the reference itself, so there is no bit for it in
    /// has_bits_.
    /// </summary>
    private global::BELNEZA.Rendering.FontInfo ft_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.FontInfo Ft {
      get { return ft_; }
      set {
        // Null is accepted and has the same effect as ClearFt.
        ft_ = value;
      }
    }
    /// <summary>Gets whether the FT field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFt() {
      return ft_ != null;
    }
    /// <summary>Clears the value of the FT field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFt() {
      ft_ = null;
    }

    /// <summary>Field number for the "FillInfo" field.</summary>
    public const int FillInfoFieldNumber = 5;
    private global::BELNEZA.Rendering.StyleFill fillInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.Rendering.StyleFill FillInfo {
      get { return fillInfo_; }
      set {
        // Null is accepted here too and behaves like ClearFillInfo.
        fillInfo_ = value;
      }
    }
    /// <summary>Gets whether the FillInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFillInfo() {
      return fillInfo_ != null;
    }
    /// <summary>Clears the value of the FillInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFillInfo() {
      fillInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for a null argument or any other type, and the typed overload then
      // returns false.
      return Equals(other as CellDataSuit);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataSuit other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared without looking at presence flags, so a cleared LayerName and one set
      // to "" are equal.
      if (LayerName != other.LayerName) return false;
      if (PropertyName != other.PropertyName) return false;
      if (Type != other.Type) return false;
      // object.Equals returns true when both are null, false when only one is, and otherwise
      // defers to the nested message's own Equals.
      if (!object.Equals(Ft, other.Ft)) return false;
      if (!object.Equals(FillInfo, other.FillInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each contributing field: strings when non-empty,
      // Type when its flag is set, nested messages when non-null.
      int hash = 1;
      if (LayerName.Length != 0) hash ^= LayerName.GetHashCode();
      if (PropertyName.Length != 0) hash ^= PropertyName.GetHashCode();
      if (HasType()) hash ^= Type.GetHashCode();
      if (ft_ != null) hash ^= Ft.GetHashCode();
      if (fillInfo_ != null) hash ^= FillInfo.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON diagnostic form from Google.Protobuf, meant for logs and debugging
      // rather than as a parse format.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each field is preceded by a one-byte tag equal to (field number << 3) | wire type; here 10
      // = (1 << 3) | 2, the length-delimited type used for strings.
      if (HasLayerName()) {
        output.WriteRawTag(10);
        output.WriteString(LayerName);
      }
      if (HasPropertyName()) {
        // 18 = (2 << 3) | 2, the length-delimited tag for field 2.
        output.WriteRawTag(18);
        output.WriteString(PropertyName);
      }
      if (HasType()) {
        // 24 = (3 << 3) | 0, the varint wire type; the enum is written as its underlying integer.
        output.WriteRawTag(24);
        output.WriteEnum((int) Type);
      }
      if (ft_ != null) {
        // 34 = (4 << 3) | 2 and, below, 42 = (5 << 3) | 2: nested messages are written with a
        // length prefix followed by their own fields.
        output.WriteRawTag(34);
        output.WriteMessage(Ft);
      }
      if (fillInfo_ != null) {
        output.WriteRawTag(42);
        output.WriteMessage(FillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo field by field: each present field costs one tag byte, since every tag
      // here is below 128, plus its encoded payload.
      int size = 0;
      if (HasLayerName()) {
        // For example, LayerName "abc" costs 1 tag byte + 1 length byte + 3 UTF-8 bytes = 5.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(LayerName);
      }
      if (HasPropertyName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PropertyName);
      }
      if (HasType()) {
        // The enum's size depends on its integer value, because varints grow with magnitude.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Type);
      }
      if (ft_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Ft);
      }
      if (fillInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FillInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataSuit other) {
      // Merging from null is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields flagged in other overwrite this instance, and the setters used here raise the
      // matching flags on this side.
      if (other.HasLayerName()) {
        LayerName = other.LayerName;
      }
      if (other.HasPropertyName()) {
        PropertyName = other.PropertyName;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.ft_ != null) {
        // A missing nested message is first created empty and then merged into, so sub-fields
        // already set here survive unless other supplies them.
        if (ft_ == null) {
          ft_ = new global::BELNEZA.Rendering.FontInfo();
        }
        Ft.MergeFrom(other.Ft);
      }
      if (other.fillInfo_ != null) {
        if (fillInfo_ == null) {
          fillInfo_ = new global::BELNEZA.Rendering.StyleFill();
        }
        FillInfo.MergeFrom(other.FillInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or the current length limit, which ends the
      // loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with an unexpected wire
            // type, are skipped and not kept for later re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            // If a field occurs more than once in the stream, the later value replaces the earlier
            // one.
            LayerName = input.ReadString();
            break;
          }
          case 18: {
            PropertyName = input.ReadString();
            break;
          }
          case 24: {
            // The integer is cast straight to ContactType, so a number with no named member is
            // stored as-is.
            Type = (global::BELNEZA.WellData.ContactType) input.ReadEnum();
            break;
          }
          case 34: {
            // Repeated occurrences of a nested field merge into the same instance instead of
            // replacing it.
            if (ft_ == null) {
              ft_ = new global::BELNEZA.Rendering.FontInfo();
            }
            input.ReadMessage(ft_);
            break;
          }
          case 42: {
            if (fillInfo_ == null) {
              fillInfo_ = new global::BELNEZA.Rendering.StyleFill();
            }
            input.ReadMessage(fillInfo_);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with ten fields: a Conclusion string, eight float quantities and a nested
  /// CellPropertyBase. Nine presence flags are spread over two bytes. Byte 0 holds fields 1 to 8 in
  /// bits 1 through 128, byte 1 bit 1 holds Totalwater, and Property counts as present when it is
  /// non-null.
  /// </summary>
  [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
  public sealed class CellDataTestOil : pb::IMessage<CellDataTestOil> {
    private static readonly pb::MessageParser<CellDataTestOil> _parser = new pb::MessageParser<CellDataTestOil>(() => new CellDataTestOil());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataTestOil> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type registered in CellDataTestOilReflection's file
      // descriptor.
      get { return global::BELNEZA.WellData.CellDataTestOilReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Two bytes are needed because nine flags exceed the eight bits of one byte.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTestOil() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTestOil(CellDataTestOil other) : this() {
      conclusion_ = other.conclusion_;
      dayfluid_ = other.dayfluid_;
      dayoil_ = other.dayoil_;
      daygas_ = other.daygas_;
      daywater_ = other.daywater_;
      waterpercent_ = other.waterpercent_;
      totaloil_ = other.totaloil_;
      totalgas_ = other.totalgas_;
      totalwater_ = other.totalwater_;
      // Only the nested Property is deep-cloned; the floats are copied by value and the string by
      // reference.
      Property = other.property_ != null ? other.Property.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTestOil Clone() {
      return new CellDataTestOil(this);
    }

    /// <summary>Field number for the "Conclusion" field.</summary>
    public const int ConclusionFieldNumber = 1;
    private string conclusion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Conclusion {
      get { return conclusion_; }
      set {
        // As with the other string fields, null is rejected and any non-null value, including "",
        // marks the field present.
        conclusion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasConclusion();
      }
    }
    /// <summary>Gets whether the "Conclusion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConclusion() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Conclusion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConclusion() {
      conclusion_ = "";
      ClearHasConclusion();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasConclusion() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasConclusion() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "Dayfluid" field.</summary>
    public const int DayfluidFieldNumber = 2;
    private float dayfluid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dayfluid {
      get { return dayfluid_; }
      set {
        // Any float raises the flag, including 0, so presence is tracked separately from the
        // value.
        dayfluid_ = value;
        SetHasDayfluid();
      }
    }
    /// <summary>Gets whether the "Dayfluid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDayfluid() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "Dayfluid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDayfluid() {
      // Resets to 0 and drops flag 2, so WriteTo omits the field afterwards.
      dayfluid_ = 0F;
      ClearHasDayfluid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDayfluid() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDayfluid() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "Dayoil" field.</summary>
    public const int DayoilFieldNumber = 3;
    private float dayoil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dayoil {
      get { return dayoil_; }
      set {
        dayoil_ = value;
        SetHasDayoil();
      }
    }
    /// <summary>Gets whether the "Dayoil" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDayoil() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "Dayoil" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDayoil() {
      dayoil_ = 0F;
      ClearHasDayoil();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDayoil() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDayoil() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "Daygas" field.</summary>
    public const int DaygasFieldNumber = 4;
    private float daygas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Daygas {
      get { return daygas_; }
      set {
        daygas_ = value;
        SetHasDaygas();
      }
    }
    /// <summary>Gets whether the "Daygas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDaygas() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "Daygas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDaygas() {
      daygas_ = 0F;
      ClearHasDaygas();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDaygas() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDaygas() {
      // 247 is 11110111 in binary, clearing only the Daygas flag.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "Daywater" field.</summary>
    public const int DaywaterFieldNumber = 5;
    private float daywater_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Daywater {
      get { return daywater_; }
      set {
        daywater_ = value;
        SetHasDaywater();
      }
    }
    /// <summary>Gets whether the "Daywater" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDaywater() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "Daywater" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDaywater() {
      daywater_ = 0F;
      ClearHasDaywater();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDaywater() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDaywater() {
      // 239 is 11101111 in binary, clearing only the Daywater flag.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "Waterpercent" field.</summary>
    public const int WaterpercentFieldNumber = 6;
    private float waterpercent_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Waterpercent {
      get { return waterpercent_; }
      set {
        waterpercent_ = value;
        SetHasWaterpercent();
      }
    }
    /// <summary>Gets whether the "Waterpercent" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWaterpercent() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "Waterpercent" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWaterpercent() {
      waterpercent_ = 0F;
      ClearHasWaterpercent();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWaterpercent() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWaterpercent() {
      // 223 is 11011111 in binary, clearing only the Waterpercent flag.
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "Totaloil" field.</summary>
    public const int TotaloilFieldNumber = 7;
    private float totaloil_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Totaloil {
      get { return totaloil_; }
      set {
        totaloil_ = value;
        SetHasTotaloil();
      }
    }
    /// <summary>Gets whether the "Totaloil" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotaloil() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "Totaloil" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotaloil() {
      totaloil_ = 0F;
      ClearHasTotaloil();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTotaloil() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTotaloil() {
      // 191 is 10111111 in binary, clearing only the Totaloil flag.
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "Totalgas" field.</summary>
    public const int TotalgasFieldNumber = 8;
    private float totalgas_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Totalgas {
      get { return totalgas_; }
      set {
        totalgas_ = value;
        SetHasTotalgas();
      }
    }
    /// <summary>Gets whether the "Totalgas" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalgas() {
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "Totalgas" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalgas() {
      totalgas_ = 0F;
      ClearHasTotalgas();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTotalgas() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTotalgas() {
      // 127 keeps the low seven bits and clears 128, the highest bit of byte 0 and the last flag
      // that fits there.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "Totalwater" field.</summary>
    public const int TotalwaterFieldNumber = 9;
    private float totalwater_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Totalwater {
      get { return totalwater_; }
      set {
        totalwater_ = value;
        SetHasTotalwater();
      }
    }
    /// <summary>Gets whether the "Totalwater" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalwater() {
      // Totalwater is the ninth flagged field, so it moves to bit 1 of the second byte.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "Totalwater" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalwater() {
      totalwater_ = 0F;
      ClearHasTotalwater();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTotalwater() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTotalwater() {
      // Same mask as the first field, but applied to has_bits_[1].
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "Property" field.</summary>
    public const int PropertyFieldNumber = 10;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // Null is accepted and behaves like ClearProperty.
        property_ = value;
      }
    }
    /// <summary>Gets whether the Property field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the Property field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataTestOil);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataTestOil other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Conclusion != other.Conclusion) return false;
      // Floats are compared by value without looking at presence, so a cleared field and one
      // explicitly set to 0 are equal.
      if (Dayfluid != other.Dayfluid) return false;
      if (Dayoil != other.Dayoil) return false;
      if (Daygas != other.Daygas) return false;
      if (Daywater != other.Daywater) return false;
      if (Waterpercent != other.Waterpercent) return false;
      if (Totaloil != other.Totaloil) return false;
      if (Totalgas != other.Totalgas) return false;
      if (Totalwater != other.Totalwater) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Conclusion.Length != 0) hash ^= Conclusion.GetHashCode();
      // Each float contributes only when its flag is set, while Conclusion is keyed on non-empty
      // length instead.
      if (HasDayfluid()) hash ^= Dayfluid.GetHashCode();
      if (HasDayoil()) hash ^= Dayoil.GetHashCode();
      if (HasDaygas()) hash ^= Daygas.GetHashCode();
      if (HasDaywater()) hash ^= Daywater.GetHashCode();
      if (HasWaterpercent()) hash ^= Waterpercent.GetHashCode();
      if (HasTotaloil()) hash ^= Totaloil.GetHashCode();
      if (HasTotalgas()) hash ^= Totalgas.GetHashCode();
      if (HasTotalwater()) hash ^= Totalwater.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasConclusion()) {
        // 10 = (1 << 3) | 2, the length-delimited tag for the Conclusion string.
        output.WriteRawTag(10);
        output.WriteString(Conclusion);
      }
      if (HasDayfluid()) {
        // 21 = (2 << 3) | 5, where wire type 5 is fixed 32-bit for floats; each following float
        // field adds 8 to the tag: 29, 37, 45, 53, 61, 69 and 77.
        output.WriteRawTag(21);
        output.WriteFloat(Dayfluid);
      }
      if (HasDayoil()) {
        output.WriteRawTag(29);
        output.WriteFloat(Dayoil);
      }
      if (HasDaygas()) {
        output.WriteRawTag(37);
        output.WriteFloat(Daygas);
      }
      if (HasDaywater()) {
        output.WriteRawTag(45);
        output.WriteFloat(Daywater);
      }
      if (HasWaterpercent()) {
        output.WriteRawTag(53);
        output.WriteFloat(Waterpercent);
      }
      if (HasTotaloil()) {
        output.WriteRawTag(61);
        output.WriteFloat(Totaloil);
      }
      if (HasTotalgas()) {
        output.WriteRawTag(69);
        output.WriteFloat(Totalgas);
      }
      if (HasTotalwater()) {
        output.WriteRawTag(77);
        output.WriteFloat(Totalwater);
      }
      if (property_ != null) {
        // 82 = (10 << 3) | 2, so the nested Property is length-delimited; it still fits in one tag
        // byte.
        output.WriteRawTag(82);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasConclusion()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Conclusion);
      }
      if (HasDayfluid()) {
        // A float always takes 1 tag byte + 4 fixed bytes = 5, so all nine present add 45 bytes
        // before Conclusion and Property are counted.
        size += 1 + 4;
      }
      if (HasDayoil()) {
        size += 1 + 4;
      }
      if (HasDaygas()) {
        size += 1 + 4;
      }
      if (HasDaywater()) {
        size += 1 + 4;
      }
      if (HasWaterpercent()) {
        size += 1 + 4;
      }
      if (HasTotaloil()) {
        size += 1 + 4;
      }
      if (HasTotalgas()) {
        size += 1 + 4;
      }
      if (HasTotalwater()) {
        size += 1 + 4;
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataTestOil other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Fields absent in other leave this instance's values and flags untouched.
      if (other.HasConclusion()) {
        Conclusion = other.Conclusion;
      }
      if (other.HasDayfluid()) {
        Dayfluid = other.Dayfluid;
      }
      if (other.HasDayoil()) {
        Dayoil = other.Dayoil;
      }
      if (other.HasDaygas()) {
        Daygas = other.Daygas;
      }
      if (other.HasDaywater()) {
        Daywater = other.Daywater;
      }
      if (other.HasWaterpercent()) {
        Waterpercent = other.Waterpercent;
      }
      if (other.HasTotaloil()) {
        Totaloil = other.Totaloil;
      }
      if (other.HasTotalgas()) {
        Totalgas = other.Totalgas;
      }
      if (other.HasTotalwater()) {
        Totalwater = other.Totalwater;
      }
      if (other.property_ != null) {
        // A missing Property is created empty before merging, so sub-fields already present here
        // are kept unless other sets them.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at the end of the input or the current limit.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown or mismatched tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 10: {
            Conclusion = input.ReadString();
            break;
          }
          case 21: {
            // ReadFloat consumes the four little-endian bytes of a fixed32 value; the setter
            // raises the Dayfluid flag.
            Dayfluid = input.ReadFloat();
            break;
          }
          case 29: {
            Dayoil = input.ReadFloat();
            break;
          }
          case 37: {
            Daygas = input.ReadFloat();
            break;
          }
          case 45: {
            Daywater = input.ReadFloat();
            break;
          }
          case 53: {
            Waterpercent = input.ReadFloat();
            break;
          }
          case 61: {
            Totaloil = input.ReadFloat();
            break;
          }
          case 69: {
            Totalgas = input.ReadFloat();
            break;
          }
          case 77: {
            Totalwater = input.ReadFloat();
            break;
          }
          case 82: {
            // The nested message is created on first sight, and later occurrences merge into it.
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

  #endregion

}

#endregion Designer generated code
