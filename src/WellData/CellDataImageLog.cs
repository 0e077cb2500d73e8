/*
 * Describes a protobuf schema for well image-log data and holds two of its messages: an image
 * block (an unsigned length plus raw bytes) and a pole sample (a float depth plus a list of
 * floats). A static class builds the shared file descriptor once from embedded bytes and links it
 * to the DataDip and ColumnDataSource descriptors. Each message's Descriptor property then reads
 * its own entry from that descriptor. Each message records which scalar fields were set in a
 * private bit array, and WriteTo, CalculateSize and both MergeFrom overloads consult those bits.
 * The static Parser creates an empty instance and fills it through MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataImageLog.proto</summary>
  public static class CellDataImageLogReflection {

    #region Descriptor
    /// <summary>File descriptor for CellDataImageLog.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this runs the static constructor first, so the returned descriptor is already
      // built.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor, including the reads made by each message's
    /// Descriptor property.
    /// </summary>
    static CellDataImageLogReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDZWxsRGF0YUltYWdlTG9nLnByb3RvEgxUR1MuV2VsbERhdGEaDURhdGFE",
            "aXAucHJvdG8aFkNvbHVtbkRhdGFTb3VyY2UucHJvdG8iLQoNSW1hZ2VEYXRh",
            "SW5mbxIOCgZsZW5ndGgYASABKA0SDAoEZGF0YRgCIAEoDCIsCgxQb2xlRGF0",
            "YUluZm8SDQoFZGVwdGgYASABKAISDQoFdmFsdWUYAiADKAIipwIKDEltYWdl",
            "TG9nRGF0YRIPCgdyZWFsdG9wGAEgASgCEg8KB3JlYWxib3QYAiABKAISEQoJ",
            "cmVhbGludGVyGAMgASgCEhIKCnRvdGFsY291bnQYBCABKA0SDgoGbWludmFs",
            "GAUgASgCEg4KBm1heHZhbBgGIAEoAhIPCgd1c2VQb2xlGAcgASgIEioKBWRh",
            "dGFzGAggAygLMhsuVEdTLldlbGxEYXRhLkltYWdlRGF0YUluZm8SKQoFcG9s",
            "ZXMYCSADKAsyGi5UR1MuV2VsbERhdGEuUG9sZURhdGFJbmZvEgsKA2F6cxgK",
            "IAMoAhIMCgRjYWxzGAsgAygCEisKC3ZlY0RpcFZhbHVlGAwgAygLMhYuVEdT",
            "LldlbGxEYXRhLkRpcFZhbHVlIpwCChBJbWFnZUxvZ0RhdGFQYXJ0EgsKA3Rv",
            "cBgBIAEoAhILCgNib3QYAiABKAISDQoFc2NhbGUYAyABKAISDwoHcmVhbHRv",
            "cBgEIAEoAhIPCgdyZWFsYm90GAUgASgCEhEKCXJlYWxpbnRlchgGIAEoAhIS",
            "Cgp0b3RhbGNvdW50GAcgASgNEg4KBm1pbnZhbBgIIAEoDRIOCgZtYXh2YWwY",
            "CSABKA0SDwoHdXNlUG9sZRgKIAEoCBIqCgVkYXRhcxgLIAMoCzIbLlRHUy5X",
            "ZWxsRGF0YS5JbWFnZURhdGFJbmZvEikKBXBvbGVzGAwgAygLMhouVEdTLldl",
            "bGxEYXRhLlBvbGVEYXRhSW5mbxIOCgZvZmZzZXQYDSABKAIibgoQSW1hZ2VM",
            "b2dEYXRhSW5mbxIvCgdjb2xJbmZvGAEgASgLMh4uVEdTLldlbGxEYXRhLkNv",
            "bHVtbkRhdGFTb3VyY2USKQoFcG9sZXMYAiADKAsyGi5UR1MuV2VsbERhdGEu",
            "UG9sZURhdGFJbmZvYgZwcm90bzM="));
      // The type-info entries are paired with the messages inside the descriptor bytes by
      // position. The message classes rely on that same order when they read MessageTypes[0] and
      // MessageTypes[1]. Each entry pairs a CLR type and parser with its property names in field
      // order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.DataDipReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ImageDataInfo), global::BELNEZA.WellData.ImageDataInfo.Parser, new[]{ "Length", "Data" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.PoleDataInfo), global::BELNEZA.WellData.PoleDataInfo.Parser, new[]{ "Depth", "Value" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ImageLogData), global::BELNEZA.WellData.ImageLogData.Parser, new[]{ "Realtop", "Realbot", "Realinter", "Totalcount", "Minval", "Maxval", "UsePole", "Datas", "Poles", "Azs", "Cals", "VecDipValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ImageLogDataPart), global::BELNEZA.WellData.ImageLogDataPart.Parser, new[]{ "Top", "Bot", "Scale", "Realtop", "Realbot", "Realinter", "Totalcount", "Minval", "Maxval", "UsePole", "Datas", "Poles", "Offset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ImageLogDataInfo), global::BELNEZA.WellData.ImageLogDataInfo.Parser, new[]{ "ColInfo", "Poles" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message with an unsigned length as field 1 and a byte payload as field 2. Both fields carry a
  /// presence bit, so an explicitly set 0 or empty payload is still written.
  /// </summary>
  public sealed class ImageDataInfo : pb::IMessage<ImageDataInfo> {
    private static readonly pb::MessageParser<ImageDataInfo> _parser = new pb::MessageParser<ImageDataInfo>(() => new ImageDataInfo());
    /// <summary>
    /// Bit 0 (value 1) marks Length as set and bit 1 (value 2) marks Data, so one byte covers both
    /// fields.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImageDataInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is this message's position in the shared file descriptor.
      get { return global::BELNEZA.WellData.CellDataImageLogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageDataInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageDataInfo(ImageDataInfo other) : this() {
      // Data is an immutable ByteString, so sharing the reference does not tie the copy to the
      // source. The presence bits are copied so the clone writes the same fields.
      length_ = other.length_;
      data_ = other.data_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageDataInfo Clone() {
      return new ImageDataInfo(this);
    }

    /// <summary>Field number for the "length" field.</summary>
    public const int LengthFieldNumber = 1;
    private uint length_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Length {
      get { return length_; }
      set {
        length_ = value;
        // Any value, including 0, marks the field present, so WriteTo will emit it.
        SetHasLength();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLength() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLength() {
      length_ = 0;
      ClearHasLength();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLength() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLength() {
      // 254 has every bit but bit 0 set, so only the Length flag is cleared and the Data flag
      // survives.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 2;
    private pb::ByteString data_ = pb::ByteString.Empty;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pb::ByteString Data {
      get { return data_; }
      set {
        // A null value is rejected with an exception. Use ClearData to unset the field or
        // ByteString.Empty to store an empty payload.
        data_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasData();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = pb::ByteString.Empty;
      ClearHasData();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasData() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasData() {
      // 253 has every bit but bit 1 set, so only the Data flag is cleared.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ImageDataInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImageDataInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Equality compares values, not presence bits, so an unset Length and one set to 0 compare
      // equal. ByteString's != compares contents.
      if (Length != other.Length) return false;
      if (Data != other.Data) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Length is mixed in only when present. An absent Length reads as 0 and 0u.GetHashCode() is
      // 0, so the hash still agrees with Equals.
      if (HasLength()) hash ^= Length.GetHashCode();
      // An empty payload is skipped, matching Equals, which treats unset and empty Data alike.
      if (Data.Length != 0) hash ^= Data.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON-style text for diagnostics.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasLength()) {
        // Tag 8 is field 1 with wire type 0 (varint): (1 << 3) | 0.
        output.WriteRawTag(8);
        output.WriteUInt32(Length);
      }
      if (HasData()) {
        // Tag 18 is field 2 with wire type 2 (length-delimited): (2 << 3) | 2.
        output.WriteRawTag(18);
        output.WriteBytes(Data);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasLength()) {
        // One tag byte plus the varint size. For example, Length 300 needs 2 varint bytes, so 3
        // bytes in all.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Length);
      }
      if (HasData()) {
        // ComputeBytesSize counts the length prefix plus the bytes. For example, a 10-byte payload
        // gives 1 + 1 + 10 = 12.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(Data);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImageDataInfo other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      // Only fields present in other overwrite this instance; absent ones leave current values
      // untouched.
      if (other.HasLength()) {
        Length = other.Length;
      }
      if (other.HasData()) {
        Data = other.Data;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. A scalar field seen twice is
      // assigned again, so its last occurrence wins.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags are skipped and not kept, so re-serializing this message drops them.
            input.SkipLastField();
            break;
          case 8: {
            Length = input.ReadUInt32();
            break;
          }
          case 18: {
            Data = input.ReadBytes();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Message pairing one float depth (field 1) with any number of float values (field 2). Only the
  /// depth has a presence bit; the list counts as present when it is non-empty.
  /// </summary>
  public sealed class PoleDataInfo : pb::IMessage<PoleDataInfo> {
    private static readonly pb::MessageParser<PoleDataInfo> _parser = new pb::MessageParser<PoleDataInfo>(() => new PoleDataInfo());
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PoleDataInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the shared file descriptor.
      get { return global::BELNEZA.WellData.CellDataImageLogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoleDataInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoleDataInfo(PoleDataInfo other) : this() {
      depth_ = other.depth_;
      // The list is cloned so later changes to the copy's values leave the source unchanged.
      value_ = other.value_.Clone();
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PoleDataInfo Clone() {
      return new PoleDataInfo(this);
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 1;
    private float depth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Depth {
      get { return depth_; }
      set {
        depth_ = value;
        SetHasDepth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDepth() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepth() {
      depth_ = 0F;
      ClearHasDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDepth() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDepth() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "value" field.</summary>
    public const int ValueFieldNumber = 2;
    /// <summary>
    /// A codec built with tag 18 writes the values packed: one length-delimited record holding each
    /// float as 4 bytes.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_value_codec
        = pb::FieldCodec.ForFloat(18);
    /// <summary>
    /// The list has no setter; callers edit it in place, and ClearValue empties it.
    /// </summary>
    private readonly pbc::RepeatedField<float> value_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Value {
      get { return value_; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearValue() {
      value_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PoleDataInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PoleDataInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Depth != other.Depth) return false;
      // RepeatedField equality compares element by element, in order.
      if(!value_.Equals(other.value_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDepth()) hash ^= Depth.GetHashCode();
      // The list hash is always mixed in, even when the list is empty.
      hash ^= value_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDepth()) {
        // Tag 13 is field 1 with wire type 5 (32-bit): (1 << 3) | 5.
        output.WriteRawTag(13);
        output.WriteFloat(Depth);
      }
      // Writes nothing when the list is empty.
      value_.WriteTo(output, _repeated_value_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDepth()) {
        // One tag byte plus a fixed 4-byte float, whatever the depth.
        size += 1 + 4;
      }
      // Packed floats take a tag, a length prefix and 4 bytes per value. For example, 3 values
      // take 1 + 1 + 12 = 14 bytes, and an empty list adds 0.
      size += value_.CalculateSize(_repeated_value_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PoleDataInfo other) {
      if (ReferenceEquals(other, null)) {
        return;
      }
      if (other.HasDepth()) {
        Depth = other.Depth;
      }
      // Values from other are appended rather than replacing the list. For example, [1, 2] merged
      // with [3] gives [1, 2, 3].
      value_.Add(other.value_);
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
            Depth = input.ReadFloat();
            break;
          }
          // Tag 18 reads the packed form and tag 21, (2 << 3) | 5, reads a single unpacked float,
          // so either encoding is accepted. AddEntriesFrom appends to the current list.
          case 18:
          case 21: {
            value_.AddEntriesFrom(input, _repeated_value_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
