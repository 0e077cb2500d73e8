/*
 * Defines three protocol-buffer message types for image log data. Each type can write itself to a
 * CodedOutputStream, read itself from a CodedInputStream, merge, clone and compare. ImageLogData
 * and ImageLogDataPart track which scalar fields were assigned in a has_bits_ byte array. Property
 * setters set a bit and Clear methods reset it. WriteTo, CalculateSize, GetHashCode and MergeFrom
 * consult those bits, so only assigned scalars are written, sized, hashed or merged. Repeated
 * fields always exist as lists and are written through static per-field codecs, whose tags must
 * match the cases in MergeFrom(CodedInputStream). ImageLogDataInfo marks its nested ColInfo
 * message as absent with null rather than a bit.
 */
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;

namespace BELNEZA.WellData {
  /// <summary>
  /// 图片图像数据结构
  /// </summary>
  public sealed class ImageLogData : pb::IMessage<ImageLogData> {
    /// <summary>
    /// Shared parser whose factory yields an empty instance that parsing then fills through
    /// MergeFrom(CodedInputStream), so a parsed message starts with all presence bits clear and all
    /// lists empty.
    /// </summary>
    private static readonly pb::MessageParser<ImageLogData> _parser = new pb::MessageParser<ImageLogData>(() => new ImageLogData());
    /// <summary>
    /// Presence bits for the seven scalar fields, from bit 1 for Realtop up to bit 64 for UsePole;
    /// one byte suffices because only seven bits are used. A set bit means the field was assigned,
    /// even to zero, and that bit decides whether WriteTo emits the field.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImageLogData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 in the message list of the reflection descriptor; the index must match this
      // message's position there.
      get { return global::BELNEZA.WellData.CellDataImageLogReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      // Explicit interface implementation, so code working through IMessage reaches the same
      // static descriptor.
      get { return Descriptor; }
    }

    /// <summary>
    /// Leaves every presence bit clear and every list empty; the lists come from their field
    /// initializers.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogData(ImageLogData other) : this() {
      // Scalar values are copied straight into the backing fields and bypass the setters, so
      // presence comes only from the has_bits_ copy at the end of this constructor.
      realtop_ = other.realtop_;
      realbot_ = other.realbot_;
      realinter_ = other.realinter_;
      totalcount_ = other.totalcount_;
      minval_ = other.minval_;
      maxval_ = other.maxval_;
      usePole_ = other.usePole_;
      // Each repeated list is cloned, so appending to or clearing the copy leaves the source's
      // list untouched.
      datas_ = other.datas_.Clone();
      poles_ = other.poles_.Clone();
      azs_ = other.azs_.Clone();
      cals_ = other.cals_.Clone();
      vecDipValue_ = other.vecDipValue_.Clone();
      // Copies the presence byte into this instance's own array; sharing the array instead would
      // let a Clear on one copy hide fields in the other.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogData Clone() {
      // Delegates to the copy constructor, so the clone gets its own lists and its own presence
      // bits.
      return new ImageLogData(this);
    }

    /// <summary>Field number for the "realtop" field.</summary>
    public const int RealtopFieldNumber = 1;
    private float realtop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realtop {
      get { return realtop_; }
      set {
        realtop_ = value;
        // Any assignment, including 0F, marks the field present; only ClearRealtop removes that
        // mark. Setting 0 therefore still makes WriteTo emit the field.
        SetHasRealtop();
      }
    }
    /// <summary>Gets whether the realtop field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealtop() {
      // Bit 1 of byte 0 is Realtop's presence flag.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the realtop field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealtop() {
      // Resets both the value and the presence bit, so HasRealtop returns false and a later
      // WriteTo omits the field.
      realtop_ = 0F;
      ClearHasRealtop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealtop() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealtop() {
      // 254 has every bit but 1 set, so only Realtop's flag is dropped and the other six flags
      // keep their state.
      has_bits_[0] &= 254;
    }
  
    /// <summary>Field number for the "realbot" field.</summary>
    public const int RealbotFieldNumber = 2;
    private float realbot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realbot {
      get { return realbot_; }
      set {
        realbot_ = value;
        SetHasRealbot();
      }
    }
    /// <summary>Gets whether the realbot field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealbot() {
      // Bits follow field numbers here: field n uses bit 1 << (n - 1), so Realbot (field 2) uses
      // 2, field 3 uses 4 and field 7 uses 64.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the realbot field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealbot() {
      realbot_ = 0F;
      ClearHasRealbot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealbot() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealbot() {
      // 253 clears only bit 2.
      has_bits_[0] &= 253;
    }
  
    /// <summary>Field number for the "realinter" field.</summary>
    public const int RealinterFieldNumber = 3;
    private float realinter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realinter {
      get { return realinter_; }
      set {
        realinter_ = value;
        SetHasRealinter();
      }
    }
    /// <summary>Gets whether the realinter field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealinter() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the realinter field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealinter() {
      realinter_ = 0F;
      ClearHasRealinter();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealinter() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealinter() {
      has_bits_[0] &= 251;
    }
  
    /// <summary>Field number for the "totalcount" field.</summary>
    public const int TotalcountFieldNumber = 4;
    /// <summary>
    /// Unsigned count that travels as a varint, so its encoded length grows with its value (see
    /// CalculateSize).
    /// </summary>
    private uint totalcount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Totalcount {
      get { return totalcount_; }
      set {
        totalcount_ = value;
        SetHasTotalcount();
      }
    }
    /// <summary>Gets whether the totalcount field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalcount() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the totalcount field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalcount() {
      totalcount_ = 0;
      ClearHasTotalcount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTotalcount() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTotalcount() {
      // 247 clears only bit 8, Totalcount's flag.
      has_bits_[0] &= 247;
    }
  
    /// <summary>Field number for the "minval" field.</summary>
    public const int MinvalFieldNumber = 5;
    private float minval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Minval {
      get { return minval_; }
      set {
        minval_ = value;
        SetHasMinval();
      }
    }
    /// <summary>Gets whether the minval field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinval() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the minval field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinval() {
      minval_ = 0F;
      ClearHasMinval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMinval() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMinval() {
      // 239 clears only bit 16, Minval's flag.
      has_bits_[0] &= 239;
    }
  
    /// <summary>Field number for the "maxval" field.</summary>
    public const int MaxvalFieldNumber = 6;
    private float maxval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Maxval {
      get { return maxval_; }
      set {
        maxval_ = value;
        SetHasMaxval();
      }
    }
    /// <summary>Gets whether the maxval field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxval() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the maxval field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxval() {
      maxval_ = 0F;
      ClearHasMaxval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMaxval() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMaxval() {
      has_bits_[0] &= 223;
    }
  
    /// <summary>Field number for the "use_pole" field.</summary>
    public const int UsePoleFieldNumber = 7;
    private bool usePole_;
    /// <summary>
    ///是否使用pole大于0才有效
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePole {
      get { return usePole_; }
      set {
        usePole_ = value;
        SetHasUsePole();
      }
    }
    /// <summary>Gets whether the use_pole field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsePole() {
      // Bit 64 is the highest bit used in this byte; an eighth scalar field would take bit 128,
      // and a ninth would need a second byte, as ImageLogDataPart has.
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the use_pole field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsePole() {
      usePole_ = false;
      ClearHasUsePole();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUsePole() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUsePole() {
      // 191 clears only bit 64.
      has_bits_[0] &= 191;
    }
  
    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 8;
    /// <summary>
    /// Tag 66 is field 8 with wire type 2 (8 &lt;&lt; 3 | 2), so each ImageDataInfo is written as a
    /// length-prefixed message; MergeFrom(CodedInputStream) matches the same tag.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.ImageDataInfo> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(66, global::BELNEZA.WellData.ImageDataInfo.Parser);
    /// <summary>
    /// Repeated fields have no presence bit: an empty list simply writes nothing. This readonly
    /// list is created once per instance and is reassigned only in the copy constructor.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo>();
    /// <summary>
    ///图像信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo> Datas {
      // Returns the live list with no setter, so callers add to or remove from this message's data
      // directly.
      get { return datas_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }
  
    /// <summary>Field number for the "poles" field.</summary>
    public const int PolesFieldNumber = 9;
    /// <summary>
    /// Tag 74 is field 9 with wire type 2 (9 &lt;&lt; 3 | 2), one length-prefixed PoleDataInfo per
    /// element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.PoleDataInfo> _repeated_poles_codec
        = pb::FieldCodec.ForMessage(74, global::BELNEZA.WellData.PoleDataInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> poles_ = new pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo>();
    /// <summary>
    ///极扁图像信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> Poles {
      get { return poles_; }
    }
    /// <summary>
    ///极扁图像信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPoles() {
      poles_.Clear();
    }
  
    /// <summary>Field number for the "azs" field.</summary>
    public const int AzsFieldNumber = 10;
    /// <summary>
    /// Tag 82 is field 10 with wire type 2, so Azs floats are written packed: one tag, a varint
    /// byte length, then four bytes per value.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_azs_codec
        = pb::FieldCodec.ForFloat(82);
    private readonly pbc::RepeatedField<float> azs_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///图像地方位角信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Azs {
      get { return azs_; }
    }
    /// <summary>
    ///图像地方位角信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAzs() {
      azs_.Clear();
    }
  
    /// <summary>Field number for the "cals" field.</summary>
    public const int CalsFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2, so Cals is written packed, the same way as Azs.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_cals_codec
        = pb::FieldCodec.ForFloat(90);
    private readonly pbc::RepeatedField<float> cals_ = new pbc::RepeatedField<float>();
    /// <summary>
    ///图像井径信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Cals {
      get { return cals_; }
    }
    /// <summary>
    ///图像井径信息
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCals() {
      cals_.Clear();
    }
  
    /// <summary>Field number for the "VecDipValue" field.</summary>
    public const int VecDipValueFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, one length-prefixed DipValue per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.DipValue> _repeated_vecDipValue_codec
        = pb::FieldCodec.ForMessage(98, global::BELNEZA.WellData.DipValue.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.DipValue> vecDipValue_ = new pbc::RepeatedField<global::BELNEZA.WellData.DipValue>();
    /// <summary>
    ///用于14臂快速显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.DipValue> VecDipValue {
      get { return vecDipValue_; }
    }
    /// <summary>
    ///用于14臂快速显示
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVecDipValue() {
      vecDipValue_.Clear();
    }
  
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast yields null for any object that is not an ImageLogData, and the typed overload
      // treats null as unequal.
      return Equals(other as ImageLogData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImageLogData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The same reference is equal without any field comparison.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Scalars are compared by value only, not by presence, so an unset field equals one
      // explicitly set to its default. Floats use ==, so a NaN makes two distinct instances
      // unequal even when they hold the same bits.
      if (Realtop != other.Realtop) return false;
      if (Realbot != other.Realbot) return false;
      if (Realinter != other.Realinter) return false;
      if (Totalcount != other.Totalcount) return false;
      if (Minval != other.Minval) return false;
      if (Maxval != other.Maxval) return false;
      if (UsePole != other.UsePole) return false;
      // RepeatedField equality compares counts and then elements in order, so the same items in a
      // different order are unequal.
      if(!datas_.Equals(other.datas_)) return false;
      if(!poles_.Equals(other.poles_)) return false;
      if(!azs_.Equals(other.azs_)) return false;
      if(!cals_.Equals(other.cals_)) return false;
      if(!vecDipValue_.Equals(other.vecDipValue_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each set scalar and of every list; unset scalars
      // contribute nothing.
      int hash = 1;
      if (HasRealtop()) hash ^= Realtop.GetHashCode();
      if (HasRealbot()) hash ^= Realbot.GetHashCode();
      if (HasRealinter()) hash ^= Realinter.GetHashCode();
      if (HasTotalcount()) hash ^= Totalcount.GetHashCode();
      if (HasMinval()) hash ^= Minval.GetHashCode();
      if (HasMaxval()) hash ^= Maxval.GetHashCode();
      if (HasUsePole()) hash ^= UsePole.GetHashCode();
      // List hashes are mixed in whatever the list length, since lists carry no presence bit.
      hash ^= datas_.GetHashCode();
      hash ^= poles_.GetHashCode();
      hash ^= azs_.GetHashCode();
      hash ^= cals_.GetHashCode();
      hash ^= vecDipValue_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering for debugging, built through the message descriptor.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when their presence bit is set, so a
      // freshly constructed message with empty lists writes zero bytes.
      if (HasRealtop()) {
        // 13 is field 1 with wire type 5 (1 << 3 | 5), a fixed four-byte value; WriteFloat then
        // writes the float's four bytes in little-endian order.
        output.WriteRawTag(13);
        output.WriteFloat(Realtop);
      }
      if (HasRealbot()) {
        output.WriteRawTag(21);
        output.WriteFloat(Realbot);
      }
      if (HasRealinter()) {
        output.WriteRawTag(29);
        output.WriteFloat(Realinter);
      }
      if (HasTotalcount()) {
        // 32 is field 4 with wire type 0 (4 << 3 | 0), a varint; for example, 300 takes two bytes
        // after the tag.
        output.WriteRawTag(32);
        output.WriteUInt32(Totalcount);
      }
      if (HasMinval()) {
        output.WriteRawTag(45);
        output.WriteFloat(Minval);
      }
      if (HasMaxval()) {
        output.WriteRawTag(53);
        output.WriteFloat(Maxval);
      }
      if (HasUsePole()) {
        // 56 is field 7 with wire type 0; WriteBool writes a single byte, 1 or 0.
        output.WriteRawTag(56);
        output.WriteBool(UsePole);
      }
      // Each list writes through its own codec, which supplies the tag; an empty list writes
      // nothing.
      datas_.WriteTo(output, _repeated_datas_codec);
      poles_.WriteTo(output, _repeated_poles_codec);
      azs_.WriteTo(output, _repeated_azs_codec);
      cals_.WriteTo(output, _repeated_cals_codec);
      vecDipValue_.WriteTo(output, _repeated_vecDipValue_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // The total must equal exactly what WriteTo writes, because an enclosing message computes
      // its length prefix from it. Every tag here is below 128, so each takes one byte, which is
      // the leading 1 in each term.
      int size = 0;
      if (HasRealtop()) {
        // One tag byte plus the four bytes of a float.
        size += 1 + 4;
      }
      if (HasRealbot()) {
        size += 1 + 4;
      }
      if (HasRealinter()) {
        size += 1 + 4;
      }
      if (HasTotalcount()) {
        // Varint length is 1 byte for 0 to 127, 2 bytes for 128 to 16383, and at most 5 bytes;
        // Totalcount = 300 gives 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Totalcount);
      }
      if (HasMinval()) {
        size += 1 + 4;
      }
      if (HasMaxval()) {
        size += 1 + 4;
      }
      if (HasUsePole()) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      size += datas_.CalculateSize(_repeated_datas_codec);
      size += poles_.CalculateSize(_repeated_poles_codec);
      // For a packed float list this counts one tag, the varint length and four bytes per value:
      // three values give 1 + 1 + 12 = 14, and an empty list gives 0.
      size += azs_.CalculateSize(_repeated_azs_codec);
      size += cals_.CalculateSize(_repeated_cals_codec);
      size += vecDipValue_.CalculateSize(_repeated_vecDipValue_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImageLogData other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only scalars set in other overwrite this message's values, and the setter marks them
      // present here too; scalars unset in other leave this message's values and bits as they
      // were.
      if (other.HasRealtop()) {
        Realtop = other.Realtop;
      }
      if (other.HasRealbot()) {
        Realbot = other.Realbot;
      }
      if (other.HasRealinter()) {
        Realinter = other.Realinter;
      }
      if (other.HasTotalcount()) {
        Totalcount = other.Totalcount;
      }
      if (other.HasMinval()) {
        Minval = other.Minval;
      }
      if (other.HasMaxval()) {
        Maxval = other.Maxval;
      }
      if (other.HasUsePole()) {
        UsePole = other.UsePole;
      }
      // Lists are appended to, not replaced: merging a message with two Datas into one with three
      // leaves five.
      datas_.Add(other.datas_);
      poles_.Add(other.poles_);
      azs_.Add(other.azs_);
      cals_.Add(other.cals_);
      vecDipValue_.Add(other.vecDipValue_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads tags until ReadTag returns 0 at the end of the input; each tag selects a field by
      // its exact number and wire type.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and their data is dropped, so they do not survive a
            // read-then-write round trip. This includes a known field that arrives with a wire
            // type not listed below.
            input.SkipLastField();
            break;
          case 13: {
            // A scalar seen more than once keeps the last value read, and the setter marks it
            // present.
            Realtop = input.ReadFloat();
            break;
          }
          case 21: {
            Realbot = input.ReadFloat();
            break;
          }
          case 29: {
            Realinter = input.ReadFloat();
            break;
          }
          case 32: {
            Totalcount = input.ReadUInt32();
            break;
          }
          case 45: {
            Minval = input.ReadFloat();
            break;
          }
          case 53: {
            Maxval = input.ReadFloat();
            break;
          }
          case 56: {
            UsePole = input.ReadBool();
            break;
          }
          case 66: {
            // Each occurrence of tag 66 appends one more ImageDataInfo, so entries may arrive
            // spread through the input.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 74: {
            poles_.AddEntriesFrom(input, _repeated_poles_codec);
            break;
          }
          // 82 is the packed form of field 10, and 85 (10 << 3 | 5) is the form with one tagged
          // float per value; both forms are accepted and appended to the same list.
          case 82:
          case 85: {
            azs_.AddEntriesFrom(input, _repeated_azs_codec);
            break;
          }
          // 90 and 93 are the packed and one-per-value forms of field 11, read the same way as
          // Azs.
          case 90:
          case 93: {
            cals_.AddEntriesFrom(input, _repeated_cals_codec);
            break;
          }
          case 98: {
            vecDipValue_.AddEntriesFrom(input, _repeated_vecDipValue_codec);
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// Message with a second layout of image log fields: Top, Bot, Scale and Offset floats alongside
  /// the Realtop-to-UsePole group, with Minval and Maxval as unsigned varints instead of floats.
  /// Its field numbers differ from ImageLogData's, so the same tag means a different field in each
  /// type: tag 45 reads Minval in ImageLogData but Realbot here. Bytes written by one type
  /// therefore do not parse correctly as the other.
  /// </summary>
  public sealed class ImageLogDataPart : pb::IMessage<ImageLogDataPart> {
    private static readonly pb::MessageParser<ImageLogDataPart> _parser = new pb::MessageParser<ImageLogDataPart>(() => new ImageLogDataPart());
    /// <summary>
    /// Two presence bytes, because eleven scalars need eleven bits: byte 0 holds Top through Minval
    /// (bits 1 to 128), and byte 1 holds Maxval (1), UsePole (2) and Offset (4).
    /// </summary>
    private byte[] has_bits_ = new byte[2];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImageLogDataPart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 3 in the same reflection descriptor's message list; it must match this message's
      // position there.
      get { return global::BELNEZA.WellData.CellDataImageLogReflection.Descriptor.MessageTypes[3]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataPart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataPart(ImageLogDataPart other) : this() {
      // As in ImageLogData, values go straight to the backing fields and presence comes from the
      // has_bits_ copy below; only Datas and Poles need cloning.
      top_ = other.top_;
      bot_ = other.bot_;
      scale_ = other.scale_;
      realtop_ = other.realtop_;
      realbot_ = other.realbot_;
      realinter_ = other.realinter_;
      totalcount_ = other.totalcount_;
      minval_ = other.minval_;
      maxval_ = other.maxval_;
      usePole_ = other.usePole_;
      datas_ = other.datas_.Clone();
      poles_ = other.poles_.Clone();
      offset_ = other.offset_;
      // Copies both presence bytes; the lengths match because every instance allocates two.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataPart Clone() {
      return new ImageLogDataPart(this);
    }

    /// <summary>Field number for the "top" field.</summary>
    public const int TopFieldNumber = 1;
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
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "top" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTop() {
      top_ = 0F;
      ClearHasTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTop() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTop() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "bot" field.</summary>
    public const int BotFieldNumber = 2;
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
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "bot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBot() {
      bot_ = 0F;
      ClearHasBot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBot() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBot() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "scale" field.</summary>
    public const int ScaleFieldNumber = 3;
    private float scale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Scale {
      get { return scale_; }
      set {
        scale_ = value;
        SetHasScale();
      }
    }
    /// <summary>Gets whether the "scale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasScale() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "scale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearScale() {
      scale_ = 0F;
      ClearHasScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasScale() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasScale() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "realtop" field.</summary>
    public const int RealtopFieldNumber = 4;
    private float realtop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realtop {
      get { return realtop_; }
      set {
        realtop_ = value;
        SetHasRealtop();
      }
    }
    /// <summary>Gets whether the "realtop" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealtop() {
      // Realtop is field 4 in this type, so its flag is bit 8 rather than bit 1 as in
      // ImageLogData.
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "realtop" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealtop() {
      realtop_ = 0F;
      ClearHasRealtop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealtop() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealtop() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "realbot" field.</summary>
    public const int RealbotFieldNumber = 5;
    private float realbot_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realbot {
      get { return realbot_; }
      set {
        realbot_ = value;
        SetHasRealbot();
      }
    }
    /// <summary>Gets whether the "realbot" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealbot() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "realbot" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealbot() {
      realbot_ = 0F;
      ClearHasRealbot();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealbot() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealbot() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "realinter" field.</summary>
    public const int RealinterFieldNumber = 6;
    private float realinter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Realinter {
      get { return realinter_; }
      set {
        realinter_ = value;
        SetHasRealinter();
      }
    }
    /// <summary>Gets whether the "realinter" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRealinter() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "realinter" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRealinter() {
      realinter_ = 0F;
      ClearHasRealinter();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRealinter() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRealinter() {
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "totalcount" field.</summary>
    public const int TotalcountFieldNumber = 7;
    private uint totalcount_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Totalcount {
      get { return totalcount_; }
      set {
        totalcount_ = value;
        SetHasTotalcount();
      }
    }
    /// <summary>Gets whether the "totalcount" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTotalcount() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "totalcount" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTotalcount() {
      totalcount_ = 0;
      ClearHasTotalcount();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTotalcount() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTotalcount() {
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "minval" field.</summary>
    public const int MinvalFieldNumber = 8;
    /// <summary>
    /// Unsigned here, while ImageLogData's Minval is a float; it is written as a varint and holds
    /// whole numbers only.
    /// </summary>
    private uint minval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Minval {
      get { return minval_; }
      set {
        minval_ = value;
        SetHasMinval();
      }
    }
    /// <summary>Gets whether the "minval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinval() {
      // Bit 128 is the last bit of byte 0.
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "minval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinval() {
      minval_ = 0;
      ClearHasMinval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMinval() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMinval() {
      // 127 clears only bit 128.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "maxval" field.</summary>
    public const int MaxvalFieldNumber = 9;
    private uint maxval_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Maxval {
      get { return maxval_; }
      set {
        maxval_ = value;
        SetHasMaxval();
      }
    }
    /// <summary>Gets whether the "maxval" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxval() {
      // Maxval is the ninth scalar, so its flag moves to bit 1 of byte 1.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "maxval" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxval() {
      maxval_ = 0;
      ClearHasMaxval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMaxval() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMaxval() {
      // 254 on byte 1 clears only Maxval's flag.
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "usePole" field.</summary>
    public const int UsePoleFieldNumber = 10;
    private bool usePole_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UsePole {
      get { return usePole_; }
      set {
        usePole_ = value;
        SetHasUsePole();
      }
    }
    /// <summary>Gets whether the "usePole" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUsePole() {
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "usePole" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUsePole() {
      usePole_ = false;
      ClearHasUsePole();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUsePole() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUsePole() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 11;
    /// <summary>
    /// Tag 90 is field 11 with wire type 2; in ImageLogData the same tag belongs to the packed Cals
    /// list.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.ImageDataInfo> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(90, global::BELNEZA.WellData.ImageDataInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo> datas_ = new pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.ImageDataInfo> Datas {
      get { return datas_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }

    /// <summary>Field number for the "poles" field.</summary>
    public const int PolesFieldNumber = 12;
    /// <summary>
    /// Tag 98 is field 12 with wire type 2, one length-prefixed PoleDataInfo per element.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.PoleDataInfo> _repeated_poles_codec
        = pb::FieldCodec.ForMessage(98, global::BELNEZA.WellData.PoleDataInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> poles_ = new pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> Poles {
      get { return poles_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPoles() {
      poles_.Clear();
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 13;
    private float offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Offset {
      get { return offset_; }
      set {
        offset_ = value;
        SetHasOffset();
      }
    }
    /// <summary>Gets whether the "offset" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset() {
      // Offset is field 13 and uses bit 4 of byte 1.
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "offset" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offset_ = 0F;
      ClearHasOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffset() {
      has_bits_[1] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffset() {
      has_bits_[1] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ImageLogDataPart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImageLogDataPart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares by value, not presence, as in ImageLogData; Offset is compared last, after the
      // two lists.
      if (Top != other.Top) return false;
      if (Bot != other.Bot) return false;
      if (Scale != other.Scale) return false;
      if (Realtop != other.Realtop) return false;
      if (Realbot != other.Realbot) return false;
      if (Realinter != other.Realinter) return false;
      if (Totalcount != other.Totalcount) return false;
      if (Minval != other.Minval) return false;
      if (Maxval != other.Maxval) return false;
      if (UsePole != other.UsePole) return false;
      if(!datas_.Equals(other.datas_)) return false;
      if(!poles_.Equals(other.poles_)) return false;
      if (Offset != other.Offset) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Same scheme as ImageLogData: each set scalar and both lists are XORed into a start value
      // of 1.
      int hash = 1;
      if (HasTop()) hash ^= Top.GetHashCode();
      if (HasBot()) hash ^= Bot.GetHashCode();
      if (HasScale()) hash ^= Scale.GetHashCode();
      if (HasRealtop()) hash ^= Realtop.GetHashCode();
      if (HasRealbot()) hash ^= Realbot.GetHashCode();
      if (HasRealinter()) hash ^= Realinter.GetHashCode();
      if (HasTotalcount()) hash ^= Totalcount.GetHashCode();
      if (HasMinval()) hash ^= Minval.GetHashCode();
      if (HasMaxval()) hash ^= Maxval.GetHashCode();
      if (HasUsePole()) hash ^= UsePole.GetHashCode();
      hash ^= datas_.GetHashCode();
      hash ^= poles_.GetHashCode();
      if (HasOffset()) hash ^= Offset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order, so Offset, field 13, comes after the two lists.
      if (HasTop()) {
        output.WriteRawTag(13);
        output.WriteFloat(Top);
      }
      if (HasBot()) {
        output.WriteRawTag(21);
        output.WriteFloat(Bot);
      }
      if (HasScale()) {
        output.WriteRawTag(29);
        output.WriteFloat(Scale);
      }
      if (HasRealtop()) {
        // 37 is field 4 with wire type 5 (4 << 3 | 5).
        output.WriteRawTag(37);
        output.WriteFloat(Realtop);
      }
      if (HasRealbot()) {
        output.WriteRawTag(45);
        output.WriteFloat(Realbot);
      }
      if (HasRealinter()) {
        output.WriteRawTag(53);
        output.WriteFloat(Realinter);
      }
      if (HasTotalcount()) {
        output.WriteRawTag(56);
        output.WriteUInt32(Totalcount);
      }
      if (HasMinval()) {
        // 64 is field 8 with wire type 0, a varint, because Minval is a uint here.
        output.WriteRawTag(64);
        output.WriteUInt32(Minval);
      }
      if (HasMaxval()) {
        output.WriteRawTag(72);
        output.WriteUInt32(Maxval);
      }
      if (HasUsePole()) {
        // 80 is field 10 with wire type 0.
        output.WriteRawTag(80);
        output.WriteBool(UsePole);
      }
      datas_.WriteTo(output, _repeated_datas_codec);
      poles_.WriteTo(output, _repeated_poles_codec);
      if (HasOffset()) {
        // 109 is field 13 with wire type 5 (13 << 3 | 5); it is still below 128, so the tag is one
        // byte, which CalculateSize relies on.
        output.WriteRawTag(109);
        output.WriteFloat(Offset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo term for term; three varint fields here (Totalcount, Minval and Maxval)
      // vary in size with their values.
      int size = 0;
      if (HasTop()) {
        size += 1 + 4;
      }
      if (HasBot()) {
        size += 1 + 4;
      }
      if (HasScale()) {
        size += 1 + 4;
      }
      if (HasRealtop()) {
        size += 1 + 4;
      }
      if (HasRealbot()) {
        size += 1 + 4;
      }
      if (HasRealinter()) {
        size += 1 + 4;
      }
      if (HasTotalcount()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Totalcount);
      }
      if (HasMinval()) {
        // Minval 0 costs 1 + 1 = 2 bytes, and Minval 200 costs 1 + 2 = 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Minval);
      }
      if (HasMaxval()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Maxval);
      }
      if (HasUsePole()) {
        size += 1 + 1;
      }
      size += datas_.CalculateSize(_repeated_datas_codec);
      size += poles_.CalculateSize(_repeated_poles_codec);
      if (HasOffset()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImageLogDataPart other) {
      // Merging null does nothing.
      if (other == null) {
        return;
      }
      // Only fields present in other are copied, through the setters, so they become present here
      // too.
      if (other.HasTop()) {
        Top = other.Top;
      }
      if (other.HasBot()) {
        Bot = other.Bot;
      }
      if (other.HasScale()) {
        Scale = other.Scale;
      }
      if (other.HasRealtop()) {
        Realtop = other.Realtop;
      }
      if (other.HasRealbot()) {
        Realbot = other.Realbot;
      }
      if (other.HasRealinter()) {
        Realinter = other.Realinter;
      }
      if (other.HasTotalcount()) {
        Totalcount = other.Totalcount;
      }
      if (other.HasMinval()) {
        Minval = other.Minval;
      }
      if (other.HasMaxval()) {
        Maxval = other.Maxval;
      }
      if (other.HasUsePole()) {
        UsePole = other.UsePole;
      }
      // Lists are appended, then Offset is merged last, following field order.
      datas_.Add(other.datas_);
      poles_.Add(other.poles_);
      if (other.HasOffset()) {
        Offset = other.Offset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Same loop as in ImageLogData, but each field here is accepted under a single tag only.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are skipped and their data is discarded.
            input.SkipLastField();
            break;
          case 13: {
            Top = input.ReadFloat();
            break;
          }
          case 21: {
            Bot = input.ReadFloat();
            break;
          }
          case 29: {
            Scale = input.ReadFloat();
            break;
          }
          case 37: {
            Realtop = input.ReadFloat();
            break;
          }
          case 45: {
            Realbot = input.ReadFloat();
            break;
          }
          case 53: {
            Realinter = input.ReadFloat();
            break;
          }
          case 56: {
            Totalcount = input.ReadUInt32();
            break;
          }
          case 64: {
            // Read as a varint to match the uint type; field 8 sent with any other wire type falls
            // to the default case.
            Minval = input.ReadUInt32();
            break;
          }
          case 72: {
            Maxval = input.ReadUInt32();
            break;
          }
          case 80: {
            UsePole = input.ReadBool();
            break;
          }
          case 90: {
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
          case 98: {
            poles_.AddEntriesFrom(input, _repeated_poles_codec);
            break;
          }
          case 109: {
            // Tag 109 sets Offset wherever it appears in the input, not only after the lists.
            Offset = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Pairs an optional ColumnDataSource with a list of PoleDataInfo. It keeps no has_bits_: ColInfo
  /// is present exactly when its reference is not null.
  /// </summary>
  public sealed class ImageLogDataInfo : pb::IMessage<ImageLogDataInfo> {
    private static readonly pb::MessageParser<ImageLogDataInfo> _parser = new pb::MessageParser<ImageLogDataInfo>(() => new ImageLogDataInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImageLogDataInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 4 in the reflection descriptor's message list.
      get { return global::BELNEZA.WellData.CellDataImageLogReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataInfo(ImageLogDataInfo other) : this() {
      // ColInfo is deep-cloned when present, so editing the copy's nested message leaves the
      // source alone; null stays null.
      ColInfo = other.colInfo_ != null ? other.ColInfo.Clone() : null;
      poles_ = other.poles_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogDataInfo Clone() {
      return new ImageLogDataInfo(this);
    }

    /// <summary>Field number for the "colInfo" field.</summary>
    public const int ColInfoFieldNumber = 1;
    private global::BELNEZA.WellData.ColumnDataSource colInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.ColumnDataSource ColInfo {
      get { return colInfo_; }
      set {
        // Assigning null has the same effect as ClearColInfo: the field becomes absent and is
        // neither written nor hashed.
        colInfo_ = value;
      }
    }
    /// <summary>Gets whether the "colInfo" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColInfo() {
      // Presence is the null check alone; an empty ColumnDataSource still counts as present and is
      // written as tag 10 followed by length 0.
      return colInfo_ != null;
    }
    /// <summary>Clears the value of the "colInfo" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColInfo() {
      colInfo_ = null;
    }

    /// <summary>Field number for the "poles" field.</summary>
    public const int PolesFieldNumber = 2;
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.PoleDataInfo> _repeated_poles_codec
        = pb::FieldCodec.ForMessage(18, global::BELNEZA.WellData.PoleDataInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> poles_ = new pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.WellData.PoleDataInfo> Poles {
      get { return poles_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPoles() {
      poles_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ImageLogDataInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImageLogDataInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals returns true when both are null and false when only one is; otherwise it
      // calls ColumnDataSource's own Equals.
      if (!object.Equals(ColInfo, other.ColInfo)) return false;
      if(!poles_.Equals(other.poles_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An absent ColInfo adds nothing to the hash.
      if (colInfo_ != null) hash ^= ColInfo.GetHashCode();
      hash ^= poles_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (colInfo_ != null) {
        // 10 is field 1 with wire type 2; WriteMessage then writes ColInfo's size as a varint,
        // followed by its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(ColInfo);
      }
      poles_.WriteTo(output, _repeated_poles_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (colInfo_ != null) {
        // One tag byte plus the nested message's size and its varint length prefix, both counted
        // by ComputeMessageSize.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ColInfo);
      }
      size += poles_.CalculateSize(_repeated_poles_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImageLogDataInfo other) {
      if (other == null) {
        return;
      }
      // A present ColInfo in other is merged field by field into this one instead of replacing it;
      // an empty instance is created first when this side has none.
      if (other.colInfo_ != null) {
        if (colInfo_ == null) {
          ColInfo = new global::BELNEZA.WellData.ColumnDataSource();
        }
        ColInfo.MergeFrom(other.ColInfo);
      }
      // Poles from other are appended after the existing ones.
      poles_.Add(other.poles_);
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
            // A nested message that arrives more than once is merged into the same
            // ColumnDataSource, so later occurrences add to or overwrite the earlier one instead
            // of discarding it.
            if (colInfo_ == null) {
              ColInfo = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(ColInfo);
            break;
          }
          case 18: {
            // Each tag-18 entry appends one PoleDataInfo.
            poles_.AddEntriesFrom(input, _repeated_poles_codec);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
