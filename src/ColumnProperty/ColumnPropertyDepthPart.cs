#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Proto
  /// <summary>
  /// 单个Tick和Scale参数
  /// </summary>
  public sealed partial class ColumnPropertyDepthPart : pb::IMessage<ColumnPropertyDepthPart> {
    /// <summary>
    /// Shared parser that builds a fresh empty instance and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyDepthPart> _parser = new pb::MessageParser<ColumnPropertyDepthPart>(() => new ColumnPropertyDepthPart());
    /// <summary>
    /// Presence mask for the five scalar fields: 1 ShowScale, 2 UseMultiHead, 4 ShowUnit, 8 Unit,
    /// 16 Scale; Tick and Label track presence by being non-null instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyDepthPart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type registered in the ColumnPropertyTickPartReflection file
      // descriptor, which reflection and JSON formatting use for field names.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTickPartReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepthPart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepthPart(ColumnPropertyDepthPart other) : this() {
      // Sub-messages are cloned rather than shared, so later edits to the copy's Tick or Label do
      // not reach the source.
      Tick = other.tick_ != null ? other.Tick.Clone() : null;
      Label = other.label_ != null ? other.Label.Clone() : null;
      showScale_ = other.showScale_;
      useMultiHead_ = other.useMultiHead_;
      showUnit_ = other.showUnit_;
      unit_ = other.unit_;
      scale_ = other.scale_;
      // Copies the presence mask too, so the clone writes exactly the same fields as the source;
      // both arrays hold one byte.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyDepthPart Clone() {
      return new ColumnPropertyDepthPart(this);
    }

    /// <summary>Field number for the "tick" field.</summary>
    public const int TickFieldNumber = 1;
    /// <summary>
    /// Null means the field is absent: WriteTo skips it, HasTick returns false and MergeFrom
    /// creates it on demand.
    /// </summary>
    private global::BELNEZA.ColumnProperty.TickLine tick_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickLine Tick {
      get { return tick_; }
      set {
        // Assigning null here is allowed and simply marks the field absent.
        tick_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTick() {
      return tick_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTick() {
      tick_ = null;
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.TickLabel label_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.TickLabel Label {
      get { return label_; }
      set {
        label_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return label_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = null;
    }

    /// <summary>Field number for the "showScale" field.</summary>
    public const int ShowScaleFieldNumber = 3;
    private bool showScale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowScale {
      get { return showScale_; }
      set {
        showScale_ = value;
        // Setting any value, even false, marks the field present, so it will be serialized.
        SetHasShowScale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowScale() {
      // Tests bit 1 of the mask; for example a mask of 5 (binary 101) reports ShowScale and
      // ShowUnit as set and UseMultiHead as not.
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowScale() {
      showScale_ = false;
      ClearHasShowScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowScale() {
      // ORs in bit 1, leaving the other four presence bits untouched.
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowScale() {
      // 254 is every bit except 1 within the byte, so only the ShowScale flag is cleared.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "useMultiHead" field.</summary>
    public const int UseMultiHeadFieldNumber = 4;
    private bool useMultiHead_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseMultiHead {
      get { return useMultiHead_; }
      set {
        useMultiHead_ = value;
        SetHasUseMultiHead();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseMultiHead() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseMultiHead() {
      useMultiHead_ = false;
      ClearHasUseMultiHead();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseMultiHead() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseMultiHead() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "showUnit" field.</summary>
    public const int ShowUnitFieldNumber = 5;
    private bool showUnit_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowUnit {
      get { return showUnit_; }
      set {
        showUnit_ = value;
        SetHasShowUnit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowUnit() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowUnit() {
      showUnit_ = false;
      ClearHasShowUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowUnit() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowUnit() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "unit" field.</summary>
    public const int UnitFieldNumber = 6;
    private string unit_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Unit {
      get { return unit_; }
      set {
        // A null value throws ArgumentNullException here, before unit_ or the presence bit change.
        unit_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasUnit();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUnit() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUnit() {
      // Resets the value to the field default as well as dropping the presence bit, so HasUnit and
      // Unit stay consistent.
      unit_ = "";
      ClearHasUnit();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUnit() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUnit() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 7;
    private float scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Scale {
      get { return scale_; }
      set {
        scale_ = value;
        SetHasScale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScale() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScale() {
      scale_ = 0f;
      ClearHasScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasScale() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasScale() {
      // 239 keeps every bit except 16, removing only the Scale flag.
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A non-matching type becomes null through the as cast, and the typed overload then returns
      // false.
      return Equals(other as ColumnPropertyDepthPart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyDepthPart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals handles the case where one or both sub-messages are null, so absent and
      // present Tick values compare unequal.
      if (!object.Equals(Tick, other.Tick)) return false;
      if (!object.Equals(Label, other.Label)) return false;
      if (ShowScale != other.ShowScale) return false;
      if (UseMultiHead != other.UseMultiHead) return false;
      if (ShowUnit != other.ShowUnit) return false;
      if (Unit != other.Unit) return false;
      // Float comparison uses ==, so two NaN Scale values compare unequal and 0 and -0 compare
      // equal.
      if (Scale != other.Scale) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Starts from 1 and XORs in the hash of each field that is present.
      if (tick_ != null) hash ^= Tick.GetHashCode();
      if (label_ != null) hash ^= Label.GetHashCode();
      if (HasShowScale()) hash ^= ShowScale.GetHashCode();
      if (HasUseMultiHead()) hash ^= UseMultiHead.GetHashCode();
      if (HasShowUnit()) hash ^= ShowUnit.GetHashCode();
      // Unit is included only when non-empty, regardless of its presence bit.
      if (Unit.Length != 0) hash ^= Unit.GetHashCode();
      if (HasScale()) hash ^= Scale.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces the JSON text form of the message, mainly for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (tick_ != null) {
        // Tag 10 is field 1 shifted left by three bits, ORed with wire type 2 (length-delimited):
        // 1 << 3 | 2 = 10.
        output.WriteRawTag(10);
        output.WriteMessage(Tick);
      }
      if (label_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Label);
      }
      if (HasShowScale()) {
        // Tag 24 is field 3 with wire type 0 (varint): 3 << 3 | 0 = 24; a bool is then written as
        // one byte.
        output.WriteRawTag(24);
        output.WriteBool(ShowScale);
      }
      if (HasUseMultiHead()) {
        output.WriteRawTag(32);
        output.WriteBool(UseMultiHead);
      }
      if (HasShowUnit()) {
        output.WriteRawTag(40);
        output.WriteBool(ShowUnit);
      }
      if (HasUnit()) {
        // Tag 50 is field 6 with wire type 2: 6 << 3 | 2 = 50; the string follows as a length
        // prefix and UTF-8 bytes.
        output.WriteRawTag(50);
        output.WriteString(Unit);
      }
      if (HasScale()) {
        // Tag 61 is field 7 with wire type 5 (fixed 32-bit): 7 << 3 | 5 = 61, followed by four
        // little-endian float bytes.
        output.WriteRawTag(61);
        output.WriteFloat(Scale);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (tick_ != null) {
        // One byte for tag 10, plus the nested message length prefix and body, as computed by
        // ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Tick);
      }
      if (label_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Label);
      }
      if (HasShowScale()) {
        // Each bool costs one tag byte plus one value byte; setting all three bool fields adds 6
        // bytes.
        size += 1 + 1;
      }
      if (HasUseMultiHead()) {
        size += 1 + 1;
      }
      if (HasShowUnit()) {
        size += 1 + 1;
      }
      if (HasUnit()) {
        // ComputeStringSize includes the length prefix; for example "mm" costs 1 + 1 + 2 = 4 bytes
        // in total.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Unit);
      }
      if (HasScale()) {
        // A fixed 32-bit float is always 4 bytes after its one-byte tag, whatever its value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyDepthPart other) {
      // Merging from null leaves this message unchanged instead of throwing.
      if (other == null) {
        return;
      }
      // Sub-messages are merged field by field rather than replaced, so values already set in this
      // Tick survive unless other's Tick sets them.
      if (other.tick_ != null) {
        if (tick_ == null) {
          Tick = new global::BELNEZA.ColumnProperty.TickLine();
        }
        Tick.MergeFrom(other.Tick);
      }
      if (other.label_ != null) {
        if (label_ == null) {
          Label = new global::BELNEZA.ColumnProperty.TickLabel();
        }
        Label.MergeFrom(other.Label);
      }
      // Scalars are copied only when set in other, so unset fields there never overwrite values
      // here; copying through the setter also marks them present.
      if (other.HasShowScale()) {
        ShowScale = other.ShowScale;
      }
      if (other.HasUseMultiHead()) {
        UseMultiHead = other.UseMultiHead;
      }
      if (other.HasShowUnit()) {
        ShowUnit = other.ShowUnit;
      }
      if (other.HasUnit()) {
        Unit = other.Unit;
      }
      if (other.HasScale()) {
        Scale = other.Scale;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop; each case consumes exactly one
      // field.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown tags, including known field numbers with an unexpected wire type, are
            // skipped and not kept, so they are lost on re-serialization.
            input.SkipLastField();
            break;
          case 10: {
            if (tick_ == null) {
              Tick = new global::BELNEZA.ColumnProperty.TickLine();
            }
            // ReadMessage merges into the existing Tick, so a field 1 that appears twice in the
            // input is combined rather than replaced.
            input.ReadMessage(Tick);
            break;
          }
          case 18: {
            if (label_ == null) {
              Label = new global::BELNEZA.ColumnProperty.TickLabel();
            }
            input.ReadMessage(Label);
            break;
          }
          // Scalar cases assign through the property setters, which set the presence bit; a
          // repeated field keeps the last value read.
          case 24: {
            ShowScale = input.ReadBool();
            break;
          }
          case 32: {
            UseMultiHead = input.ReadBool();
            break;
          }
          case 40: {
            ShowUnit = input.ReadBool();
            break;
          }
          case 50: {
            Unit = input.ReadString();
            break;
          }
          case 61: {
            Scale = input.ReadFloat();
            break;
          }
        }
      }
    }
  }
  #endregion

  #region Proto
  /// <summary>
  /// 井孔连续取芯线样式参数
  /// </summary>
  public sealed partial class HoleCoreProp : pb::IMessage<HoleCoreProp> {
    /// <summary>
    /// Shared parser that creates an empty HoleCoreProp and fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<HoleCoreProp> _parser = new pb::MessageParser<HoleCoreProp>(() => new HoleCoreProp());
    /// <summary>
    /// Presence mask for the four fields: 1 Visible, 2 LostType, 4 CoreColor, 8 LostColor.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<HoleCoreProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Resolves to the first message type in the ColumnPropertyWellholeReflection file
      // descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyWellholeReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleCoreProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleCoreProp(HoleCoreProp other) : this() {
      visible_ = other.visible_;
      lostType_ = other.lostType_;
      coreColor_ = other.coreColor_;
      lostColor_ = other.lostColor_;
      // Every field here is a value type, so copying fields and presence bits gives a fully
      // independent clone.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public HoleCoreProp Clone() {
      return new HoleCoreProp(this);
    }

    /// <summary>Field number for the "visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        SetHasVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "lostType" field.</summary>
    public const int LostTypeFieldNumber = 2;
    /// <summary>
    /// The default is Top, the zero enum value, matching what ClearLostType restores.
    /// </summary>
    private global::BELNEZA.ColumnProperty.HoleCoreProp.Types.LostType lostType_ = global::BELNEZA.ColumnProperty.HoleCoreProp.Types.LostType.Top;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.HoleCoreProp.Types.LostType LostType {
      get { return lostType_; }
      set {
        lostType_ = value;
        SetHasLostType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLostType() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLostType() {
      lostType_ = global::BELNEZA.ColumnProperty.HoleCoreProp.Types.LostType.Top;
      ClearHasLostType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLostType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLostType() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "coreColor" field.</summary>
    public const int CoreColorFieldNumber = 3;
    /// <summary>
    /// Stored as a raw unsigned 32-bit integer; this class applies no color interpretation to it.
    /// </summary>
    private uint coreColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CoreColor {
      get { return coreColor_; }
      set {
        coreColor_ = value;
        SetHasCoreColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCoreColor() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCoreColor() {
      coreColor_ = 0;
      ClearHasCoreColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCoreColor() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCoreColor() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "lostColor" field.</summary>
    public const int LostColorFieldNumber = 4;
    private uint lostColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint LostColor {
      get { return lostColor_; }
      set {
        lostColor_ = value;
        SetHasLostColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLostColor() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLostColor() {
      lostColor_ = 0;
      ClearHasLostColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLostColor() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLostColor() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as HoleCoreProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(HoleCoreProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, so an unset field equals a set field that holds its default value.
      if (Visible != other.Visible) return false;
      if (LostType != other.LostType) return false;
      if (CoreColor != other.CoreColor) return false;
      if (LostColor != other.LostColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields feed the hash, each XORed into a starting value of 1.
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasLostType()) hash ^= LostType.GetHashCode();
      if (HasCoreColor()) hash ^= CoreColor.GetHashCode();
      if (HasLostColor()) hash ^= LostColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        // Tag 8 is field 1 with wire type 0: 1 << 3 | 0 = 8.
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (HasLostType()) {
        output.WriteRawTag(16);
        // The enum is written as its integer value in varint form under tag 16 (2 << 3 | 0).
        output.WriteEnum((int) LostType);
      }
      if (HasCoreColor()) {
        output.WriteRawTag(24);
        // A uint is written as a varint, from one byte for values below 128 up to five bytes for
        // the largest values.
        output.WriteUInt32(CoreColor);
      }
      if (HasLostColor()) {
        output.WriteRawTag(32);
        output.WriteUInt32(LostColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        size += 1 + 1;
      }
      if (HasLostType()) {
        // ComputeEnumSize gives the varint length of the enum's integer value, so Top, Bot and
        // Middle each take one byte.
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LostType);
      }
      if (HasCoreColor()) {
        // For example a CoreColor of 300 needs a two-byte varint, giving 1 + 2 = 3 bytes with the
        // tag.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CoreColor);
      }
      if (HasLostColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(LostColor);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(HoleCoreProp other) {
      if (other == null) {
        return;
      }
      // Only fields marked present in other are copied, and assigning through the setters marks
      // them present here as well.
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasLostType()) {
        LostType = other.LostType;
      }
      if (other.HasCoreColor()) {
        CoreColor = other.CoreColor;
      }
      if (other.HasLostColor()) {
        LostColor = other.LostColor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tag after tag until ReadTag returns 0 at the end of input.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped and discarded.
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            // The integer read is cast directly, so a number outside 0 to 2 is stored as an
            // unnamed LostType value rather than rejected.
            LostType = (global::BELNEZA.ColumnProperty.HoleCoreProp.Types.LostType) input.ReadEnum();
            break;
          }
          case 24: {
            CoreColor = input.ReadUInt32();
            break;
          }
          case 32: {
            LostColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

    #region Nested types
    /// <summary>Container for nested types declared in the HoleCoreProp message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static partial class Types {
      /// <summary>
      /// 丢弃数据位置
      /// </summary>
      public enum LostType {
        /// <summary>
        /// Zero is the default value for LostType fields, so Top is what an unset or cleared
        /// LostType reads as.
        /// </summary>
        [pbr::OriginalName("Top")] Top = 0,
        [pbr::OriginalName("Bot")] Bot = 1,
        [pbr::OriginalName("Middle")] Middle = 2,
      }

    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
