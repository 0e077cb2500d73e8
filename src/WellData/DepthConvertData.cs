/*
 * Defines a protobuf message that carries a well code, two integer type codes, a depth and a
 * converted depth, plus the static reflection class that builds its descriptor from embedded
 * serialized descriptor bytes. Each field has its own presence bit in has_bits_. Setters set that
 * bit, Clear methods reset both the value and the bit, and WriteTo, CalculateSize and MergeFrom
 * read those bits so that only set fields reach the wire. Parser creates an empty instance and
 * fills it through MergeFrom(CodedInputStream). Descriptor resolves through the reflection class,
 * whose static constructor C# runs before its first static member is used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DepthConvertData.proto</summary>
  public static class DepthConvertDataReflection {

    #region Descriptor
    /// <summary>File descriptor for DepthConvertData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor, and the Descriptor getter relies on C# running that
    /// constructor before the getter is first read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DepthConvertDataReflection() {
      // Turns the embedded base64 text back into the serialized file descriptor bytes; the pieces
      // are only concatenated here and their content is interpreted by FromGeneratedCode.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZEZXB0aENvbnZlcnREYXRhLnByb3RvEgxUR1MuV2VsbERhdGEiawoQRGVw",
            "dGhDb252ZXJ0RGF0YRIQCgh3ZWxsQ29kZRgBIAEoCRIPCgdzcmNUeXBlGAIg",
            "ASgFEg8KB2RzdFR5cGUYAyABKAUSDQoFZGVwdGgYBCABKAESFAoMY29udmVy",
            "dGRlcHRoGAUgASgBInEKFERlcHRoQ29udmVydERhdGFMaXN0EhAKCHdlbGxD",
            "b2RlGAEgASgJEg8KB3NyY1R5cGUYAiABKAUSDwoHZHN0VHlwZRgDIAEoBRIO",
            "CgZkZXB0aHMYBCADKAESFQoNY29udmVydGRlcHRocxgFIAMoAWIGcHJvdG8z"));
      // Builds the descriptor with no dependency files and binds its message types, in order, to
      // the CLR types, parsers and property names given here. DepthConvertData.Descriptor reads
      // MessageTypes[0], so the order of these entries must match the message order in the
      // descriptor bytes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DepthConvertData), global::BELNEZA.WellData.DepthConvertData.Parser, new[]{ "WellCode", "SrcType", "DstType", "Depth", "Convertdepth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DepthConvertDataList), global::BELNEZA.WellData.DepthConvertDataList.Parser, new[]{ "WellCode", "SrcType", "DstType", "Depths", "Convertdepths" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Message whose five scalar fields each track explicit presence, so a field set to its default
  /// value is still serialized.
  /// </summary>
  public sealed class DepthConvertData : pb::IMessage<DepthConvertData> {
    /// <summary>
    /// Shared parser whose factory returns a fresh empty message, which parsing then fills through
    /// MergeFrom.
    /// </summary>
    private static readonly pb::MessageParser<DepthConvertData> _parser = new pb::MessageParser<DepthConvertData>(() => new DepthConvertData());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DepthConvertData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this type to the first message in the file descriptor built by
      // DepthConvertDataReflection.
      get { return global::BELNEZA.WellData.DepthConvertDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags for the five fields: 1 wellCode, 2 srcType, 4 dstType, 8 depth, 16
    /// convertdepth, all within a single byte.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertData(DepthConvertData other) : this() {
      // Copies every field and then the presence byte into this instance's own array, so later Set
      // or Clear calls on the copy leave the source's flags untouched; the shared strings are
      // immutable.
      wellCode_ = other.wellCode_;
      srcType_ = other.srcType_;
      dstType_ = other.dstType_;
      depth_ = other.depth_;
      convertdepth_ = other.convertdepth_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DepthConvertData Clone() {
      return new DepthConvertData(this);
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 1;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        // CheckNotNull throws on null, so wellCode_ is never null, and the empty string is also
        // what ClearWellCode restores.
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    /// <summary>Gets whether the "wellCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellCode() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "wellCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      // 254 is 255 minus the wellCode bit 1, so only that flag drops; every other Clear mask in
      // this class is likewise 255 minus its field's bit, e.g. 239 = 255 - 16.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "srcType" field.</summary>
    public const int SrcTypeFieldNumber = 2;
    private int srcType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SrcType {
      get { return srcType_; }
      set {
        srcType_ = value;
        SetHasSrcType();
      }
    }
    /// <summary>Gets whether the "srcType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSrcType() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "srcType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSrcType() {
      srcType_ = 0;
      ClearHasSrcType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSrcType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSrcType() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "dstType" field.</summary>
    public const int DstTypeFieldNumber = 3;
    private int dstType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int DstType {
      get { return dstType_; }
      set {
        dstType_ = value;
        SetHasDstType();
      }
    }
    /// <summary>Gets whether the "dstType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDstType() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "dstType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDstType() {
      dstType_ = 0;
      ClearHasDstType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDstType() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDstType() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 4;
    private double depth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Depth {
      get { return depth_; }
      set {
        depth_ = value;
        SetHasDepth();
      }
    }
    /// <summary>Gets whether the "depth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDepth() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "depth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepth() {
      depth_ = 0D;
      ClearHasDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDepth() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDepth() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "convertdepth" field.</summary>
    public const int ConvertdepthFieldNumber = 5;
    private double convertdepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Convertdepth {
      get { return convertdepth_; }
      set {
        convertdepth_ = value;
        SetHasConvertdepth();
      }
    }
    /// <summary>Gets whether the "convertdepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConvertdepth() {
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "convertdepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConvertdepth() {
      convertdepth_ = 0D;
      ClearHasConvertdepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasConvertdepth() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasConvertdepth() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any argument that is not a DepthConvertData into null, and the typed
      // overload returns false for that.
      return Equals(other as DepthConvertData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DepthConvertData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values only, not presence bits, so a field explicitly set to its default equals
      // the same field left unset.
      if (WellCode != other.WellCode) return false;
      if (SrcType != other.SrcType) return false;
      if (DstType != other.DstType) return false;
      if (Depth != other.Depth) return false;
      if (Convertdepth != other.Convertdepth) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Strings contribute only when non-empty, while numeric fields use their presence bit; an
      // explicitly set 0 leaves the hash unchanged because the hash of int 0 and of double 0.0 is
      // 0.
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      if (HasSrcType()) hash ^= SrcType.GetHashCode();
      if (HasDstType()) hash ^= DstType.GetHashCode();
      if (HasDepth()) hash ^= Depth.GetHashCode();
      if (HasConvertdepth()) hash ^= Convertdepth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON text through the protobuf JsonFormatter for logging and
      // debugging, not the binary wire form.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Each tag is the field number shifted left 3 plus the wire type: 10 = (1<<3)|2 for a
      // length-prefixed string, 16 and 24 are varints for fields 2 and 3, and 33 = (4<<3)|1 and 41
      // = (5<<3)|1 are 64-bit fixed doubles. Fields are written in field-number order and only
      // when their bit is set.
      if (HasWellCode()) {
        output.WriteRawTag(10);
        output.WriteString(WellCode);
      }
      if (HasSrcType()) {
        output.WriteRawTag(16);
        output.WriteInt32(SrcType);
      }
      if (HasDstType()) {
        output.WriteRawTag(24);
        output.WriteInt32(DstType);
      }
      if (HasDepth()) {
        output.WriteRawTag(33);
        output.WriteDouble(Depth);
      }
      if (HasConvertdepth()) {
        output.WriteRawTag(41);
        output.WriteDouble(Convertdepth);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo with one tag byte per set field plus its payload. For example, WellCode
      // "W1" adds 1 + (1 length byte + 2) = 4, SrcType 5 adds 1 + 1 = 2, and each double adds 1 +
      // 8. It must stay in step with WriteTo, or length prefixes computed from it will not match
      // the bytes written.
      int size = 0;
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      if (HasSrcType()) {
        // ComputeInt32Size counts varint bytes, so a negative type code costs 10 bytes because it
        // is sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SrcType);
      }
      if (HasDstType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(DstType);
      }
      if (HasDepth()) {
        size += 1 + 8;
      }
      if (HasConvertdepth()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DepthConvertData other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Copies only the fields marked present in other, and the setters mark them present here as
      // well; fields unset in other never overwrite values this message already holds.
      if (other.HasWellCode()) {
        WellCode = other.WellCode;
      }
      if (other.HasSrcType()) {
        SrcType = other.SrcType;
      }
      if (other.HasDstType()) {
        DstType = other.DstType;
      }
      if (other.HasDepth()) {
        Depth = other.Depth;
      }
      if (other.HasConvertdepth()) {
        Convertdepth = other.Convertdepth;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears more
      // than once keeps its last value because each case overwrites it.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown field numbers, and known numbers arriving with an unexpected wire type such
            // as tag 17, are skipped and not kept, so they are absent if this message is written
            // back out.
            input.SkipLastField();
            break;
          case 10: {
            WellCode = input.ReadString();
            break;
          }
          case 16: {
            SrcType = input.ReadInt32();
            break;
          }
          case 24: {
            DstType = input.ReadInt32();
            break;
          }
          case 33: {
            Depth = input.ReadDouble();
            break;
          }
          case 41: {
            Convertdepth = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
