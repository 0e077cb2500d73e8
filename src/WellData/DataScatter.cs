/*
 * Holds a set of scatter points as a protobuf message. It has four lists (Dbid strings, depth
 * doubles, value doubles and property strings) plus optional minimum and maximum values. The lists
 * are separate RepeatedFields, and nothing in this class ties an entry of one list to the same
 * index in another. MinValue and MaxValue track presence with bits in has_bits_, which tells a
 * value set to 0 apart from an unset one. WriteTo, CalculateSize and MergeFrom share the four
 * codecs declared at the end of the class, so each list is read with the same tag it is written
 * with.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  ///*
  ///散点数据集
  /// </summary>
  public sealed class DataScatter : pb::IMessage<DataScatter> {
    private static readonly pb::MessageParser<DataScatter> _parser = new pb::MessageParser<DataScatter>(() => new DataScatter());

    /// <summary>
    /// Bit value 1 marks MinValue as set and bit value 2 marks MaxValue. The lists need no bit
    /// because an empty list means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DataScatter> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // This is index 0 in DataScatterReflection's message list, ahead of ColumnDatasScatter at
      // index 1.
      get { return global::BELNEZA.WellData.DataScatterReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataScatter() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataScatter(DataScatter other) : this() {
      // Each list is cloned, so the copy can be edited without changing other. The two doubles and
      // the presence byte are copied as values.
      dbid_ = other.dbid_.Clone();
      depths_ = other.depths_.Clone();
      values_ = other.values_.Clone();
      property_ = other.property_.Clone();
      minValue_ = other.minValue_;
      maxValue_ = other.maxValue_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DataScatter Clone() {
      return new DataScatter(this);
    }

    /// <summary>Field number for the "dbid" field.</summary>
    public const int DbidFieldNumber = 1;
    private readonly pbc::RepeatedField<string> dbid_ = new pbc::RepeatedField<string>();
    /// <summary>
    ///&lt; 点ID
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Dbid {
      // Get-only, and the field is readonly, so callers change entries in place and the list can
      // never be replaced or become null.
      get { return dbid_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbid() {
      dbid_.Clear();
    }

    /// <summary>Field number for the "depths" field.</summary>
    public const int DepthsFieldNumber = 2;
    private readonly pbc::RepeatedField<double> depths_ = new pbc::RepeatedField<double>();
    /// <summary>
    ///&lt; 深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Depths {
      get { return depths_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepths() {
      depths_.Clear();
    }

    /// <summary>Field number for the "values" field.</summary>
    public const int ValuesFieldNumber = 3;
    private readonly pbc::RepeatedField<double> values_ = new pbc::RepeatedField<double>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<double> Values {
      get { return values_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValues() {
      values_.Clear();
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 4;
    private readonly pbc::RepeatedField<string> property_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Property {
      get { return property_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_.Clear();
    }

    /// <summary>Field number for the "minValue" field.</summary>
    public const int MinValueFieldNumber = 5;
    private double minValue_;
    /// <summary>
    ///数据集中的最小值
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MinValue {
      get { return minValue_; }
      set {
        // Any value, 0 or NaN included, marks the field as set, so WriteTo emits it.
        minValue_ = value;
        SetHasMinValue();
      }
    }
    /// <summary>Gets whether the minValue field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMinValue() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the minValue field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMinValue() {
      // Resets the value to 0 and clears bit value 1. Unlike setting MinValue to 0, this drops
      // field 5 from the output.
      minValue_ = 0D;
      ClearHasMinValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMinValue() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMinValue() {
      // 254 clears only bit value 1 and leaves MaxValue's bit.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "maxValue" field.</summary>
    public const int MaxValueFieldNumber = 6;
    private double maxValue_;
    /// <summary>
    ///&lt;数据集中的最大
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double MaxValue {
      get { return maxValue_; }
      set {
        maxValue_ = value;
        SetHasMaxValue();
      }
    }
    /// <summary>Gets whether the maxValue field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasMaxValue() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the maxValue field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearMaxValue() {
      maxValue_ = 0D;
      ClearHasMaxValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasMaxValue() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasMaxValue() {
      // 253 clears only bit value 2. A has_bits_[0] of 3 becomes 1, so MinValue stays set.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DataScatter);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DataScatter other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // RepeatedField equality compares count and elements in order, so the same points in a
      // different order make the messages unequal.
      if(!dbid_.Equals(other.dbid_)) return false;
      if(!depths_.Equals(other.depths_)) return false;
      if(!values_.Equals(other.values_)) return false;
      if(!property_.Equals(other.property_)) return false;
      // Compared by value regardless of presence bits, so an unset MinValue equals one set to 0.
      if (MinValue != other.MinValue) return false;
      if (MaxValue != other.MaxValue) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= dbid_.GetHashCode();
      hash ^= depths_.GetHashCode();
      hash ^= values_.GetHashCode();
      hash ^= property_.GetHashCode();
      // The four lists always contribute, even when empty, while each bound contributes only when
      // its bit is set.
      if (HasMinValue()) hash ^= MinValue.GetHashCode();
      if (HasMaxValue()) hash ^= MaxValue.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Empty lists write nothing. The two double lists use codecs whose tags 18 and 26 carry wire
      // type 2, so each is written packed: one tag, one length, then 8 bytes per value.
      dbid_.WriteTo(output, _repeated_dbid_codec);
      depths_.WriteTo(output, _repeated_depths_codec);
      values_.WriteTo(output, _repeated_values_codec);
      property_.WriteTo(output, _repeated_property_codec);
      if (HasMinValue()) {
        // Tag 41 is field 5 with wire type 1, a fixed 64-bit value: (5 << 3) | 1.
        output.WriteRawTag(41);
        output.WriteDouble(MinValue);
      }
      if (HasMaxValue()) {
        output.WriteRawTag(49);
        output.WriteDouble(MaxValue);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Each list sizes itself with the same codec WriteTo uses, so the total matches the bytes
      // written.
      size += dbid_.CalculateSize(_repeated_dbid_codec);
      size += depths_.CalculateSize(_repeated_depths_codec);
      // For three values, the packed list takes 1 tag byte, 1 length byte and 3 × 8 bytes, 26 in
      // total.
      size += values_.CalculateSize(_repeated_values_codec);
      size += property_.CalculateSize(_repeated_property_codec);
      if (HasMinValue()) {
        // One tag byte plus a fixed 8-byte double, whatever the value.
        size += 1 + 8;
      }
      if (HasMaxValue()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DataScatter other) {
      if (other == null) {
        return;
      }
      // Lists are appended, not replaced: merging 3 depths into a message that holds 2 leaves 5.
      dbid_.Add(other.dbid_);
      depths_.Add(other.depths_);
      values_.Add(other.values_);
      property_.Add(other.property_);
      // A bound is copied only when other has it set, so a bound that other leaves unset keeps
      // this message's value.
      if (other.HasMinValue()) {
        MinValue = other.MinValue;
      }
      if (other.HasMaxValue()) {
        MaxValue = other.MaxValue;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of the input. Each list keeps accumulating across
      // repeated occurrences of its tag.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            dbid_.AddEntriesFrom(input, _repeated_dbid_codec);
            break;
          }
          // Accepts both the packed form (tag 18) and one double per tag (tag 17, wire type 1), so
          // either encoding fills the same list.
          case 18:
          case 17: {
            depths_.AddEntriesFrom(input, _repeated_depths_codec);
            break;
          }
          case 26:
          // The values list takes the same two forms: 26 packed, 25 one value per tag.
          case 25: {
            values_.AddEntriesFrom(input, _repeated_values_codec);
            break;
          }
          case 34: {
            property_.AddEntriesFrom(input, _repeated_property_codec);
            break;
          }
          case 41: {
            // A later tag 41 overwrites an earlier one, and the setter marks MinValue as set.
            MinValue = input.ReadDouble();
            break;
          }
          case 49: {
            MaxValue = input.ReadDouble();
            break;
          }
        }
      }
    }

    /// <summary>
    /// Field 1, length-delimited. Strings cannot be packed, so each id is written with its own tag.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_dbid_codec
        = pb::FieldCodec.ForString(10);
    /// <summary>
    /// Tag 18 carries wire type 2, which makes this list packed on write; the unpacked tag 17 is
    /// handled only when reading.
    /// </summary>
    private static readonly pb::FieldCodec<double> _repeated_depths_codec
        = pb::FieldCodec.ForDouble(18);
    private static readonly pb::FieldCodec<double> _repeated_values_codec
        = pb::FieldCodec.ForDouble(26);
    private static readonly pb::FieldCodec<string> _repeated_property_codec
        = pb::FieldCodec.ForString(34);
  }

}

#endregion Designer generated code
