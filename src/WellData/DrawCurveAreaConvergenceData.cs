/*
 * Holds one record of three strings and four doubles as a Protocol Buffers message, with a
 * one-byte mask that records which fields have been assigned. The static reflection class decodes
 * an embedded descriptor once and registers the message's CLR type, parser and property names, and
 * the message's Descriptor property reads it from there. Setters store the value and raise the
 * field's bit. WriteTo and CalculateSize consider only fields whose bit is raised. The stream
 * MergeFrom assigns through the same setters, so a parsed message reports presence for exactly the
 * fields found on the wire.
 */
#pragma warning disable 1591, 0612, 3021, CS0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>
  /// Owns the file descriptor that DrawCurveAreaConvergenceData.Descriptor reads; any access to a
  /// static member of this class first runs the static constructor, so Descriptor is filled before
  /// it is returned.
  /// </summary>
  public static class DrawCurveAreaConvergenceDataReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor below and never reassigned afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once per application domain, on first use of the class.
    /// </summary>
    static DrawCurveAreaConvergenceDataReflection() {
      // The serialized descriptor is kept as concatenated base64 chunks and decoded to raw bytes
      // before it is parsed.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiJEcmF3Q3VydmVBcmVhQ29udmVyZ2VuY2VEYXRhLnByb3RvEgxUR1MuV2Vs",
            "bERhdGEiuAEKHERyYXdDdXJ2ZUFyZWFDb252ZXJnZW5jZURhdGESEAoId2Vs",
            "bE5hbWUYASABKAkSFgoOc3RhcnRDdXJ2ZU5hbWUYAiABKAkSFAoMZW5kQ3Vy",
            "dmVOYW1lGAMgASgJEhMKC2RTdGFydERlcHRoGAQgASgBEhEKCWRFbmREZXB0",
            "aBgFIAEoARIWCg5kRGVwdGhJbnRlcnZhbBgGIAEoARIYChBkQXJlYUNvbnZl",
            "cmdlbmNlGAcgASgBYgZwcm90bzM="));
      // Parses the bytes with an empty dependency list and binds message index 0 to
      // DrawCurveAreaConvergenceData and its Parser; the seven property names are matched by
      // position to the fields in the descriptor, so their order must follow field numbers 1 to 7,
      // and the three nulls mean no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DrawCurveAreaConvergenceData), global::BELNEZA.WellData.DrawCurveAreaConvergenceData.Parser, new[]{ "WellName", "StartCurveName", "EndCurveName", "DStartDepth", "DEndDepth", "DDepthInterval", "DAreaConvergence" }, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
  /// <summary>
  /// 曲线面积收敛度数据
  /// </summary>
  public sealed class DrawCurveAreaConvergenceData : pb::IMessage<DrawCurveAreaConvergenceData> {

    /// <summary>Field number for the "wellName" field.</summary>
    public const int WellNameFieldNumber = 1;
    /// <summary>Field number for the "startCurveName" field.</summary>
    public const int StartCurveNameFieldNumber = 2;
    /// <summary>Field number for the "endCurveName" field.</summary>
    public const int EndCurveNameFieldNumber = 3;
    /// <summary>Field number for the "dStartDepth" field.</summary>
    public const int DStartDepthFieldNumber = 4;
    /// <summary>
    /// Holds 0 until assigned; whether the field counts as present is tracked by bit 8 of
    /// has_bits_, not by this value.
    /// </summary>
    private double dStartDepth_;
    /// <summary>Field number for the "dEndDepth" field.</summary>
    public const int DEndDepthFieldNumber = 5;
    /// <summary>
    /// Present when bit 16 of has_bits_ is raised.
    /// </summary>
    private double dEndDepth_;
    /// <summary>Field number for the "dDepthInterval" field.</summary>
    public const int DDepthIntervalFieldNumber = 6;
    /// <summary>
    /// Present when bit 32 of has_bits_ is raised.
    /// </summary>
    private double dDepthInterval_;
    /// <summary>Field number for the "dAreaConvergence" field.</summary>
    public const int DAreaConvergenceFieldNumber = 7;
    /// <summary>
    /// Present when bit 64 of has_bits_ is raised.
    /// </summary>
    private double dAreaConvergence_;

    /// <summary>
    /// Shared by all callers; the factory creates a fresh empty message for each parse, which the
    /// stream MergeFrom then fills.
    /// </summary>
    private static readonly pb::MessageParser<DrawCurveAreaConvergenceData> _parser = new pb::MessageParser<DrawCurveAreaConvergenceData>(() => new DrawCurveAreaConvergenceData());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DrawCurveAreaConvergenceData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is the only message type registered by the reflection class; reading it also
      // triggers that class's static constructor.
      get { return global::BELNEZA.WellData.DrawCurveAreaConvergenceDataReflection.Descriptor.MessageTypes[0]; }
    }

    /// <summary>
    /// Explicit interface member so code holding the message as IMessage reaches the same static
    /// descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence mask: bits 1, 2, 4, 8, 16, 32 and 64 stand for fields 1 to 7 in order, so all seven
    /// fit in one byte and the top bit stays unused.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    /// <summary>
    /// Starts as the empty string; the setter rejects null, so this field never holds null.
    /// </summary>
    private string wellName_ = "";

    private string startCurveName_ = "";

    private string endCurveName_ = "";

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DrawCurveAreaConvergenceData() {
    }

    /// <summary>
    /// Strings are immutable and doubles are values, so plain assignment gives an independent copy;
    /// has_bits_ is copied into this instance's own array, so later Set or Clear calls on either
    /// object leave the other's presence bits unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DrawCurveAreaConvergenceData(DrawCurveAreaConvergenceData other) : this() {
      wellName_ = other.wellName_;
      startCurveName_ = other.startCurveName_;
      endCurveName_ = other.endCurveName_;
      dStartDepth_ = other.dStartDepth_;
      dEndDepth_ = other.dEndDepth_;
      dDepthInterval_ = other.dDepthInterval_;
      dAreaConvergence_ = other.dAreaConvergence_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DrawCurveAreaConvergenceData Clone() {
      return new DrawCurveAreaConvergenceData(this);
    }

    /// <summary>
    /// 井名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellName {
      get { return wellName_; }
      set {
        // CheckNotNull throws ArgumentNullException for null; assigning an empty string still
        // raises the presence bit, so WriteTo will emit it.
        wellName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellName();
      }
    }
    /// <summary>Gets whether the WellName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellName() {
        // True after any assignment, even of an empty string, and false only for a new instance or
        // after ClearWellName.
        return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the WellName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellName() {
      // Writes the backing field directly rather than the property, so no bit is raised before
      // ClearHasWellName lowers it.
      wellName_ = "";
      ClearHasWellName();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellName() {
        has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellName() {
        // 254 is binary 11111110, so the AND clears only bit 1 and leaves the other six presence
        // bits as they were.
        has_bits_[0] &= 254;
    }

    /// <summary>
    /// 起始曲线名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string StartCurveName {
      get { return startCurveName_; }
      set {
        // Same null rule as WellName; the field becomes present even when the value is empty.
        startCurveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasStartCurveName();
      }
    }
    /// <summary>Gets whether the StartCurveName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartCurveName() {
        return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the StartCurveName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartCurveName() {
      startCurveName_ = "";
      ClearHasStartCurveName();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStartCurveName() {
        has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStartCurveName() {
        // 253 is binary 11111101, clearing only the StartCurveName bit.
        has_bits_[0] &= 253;
    }

    /// <summary>
    /// 终止曲线名称
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string EndCurveName {
      get { return endCurveName_; }
      set {
        endCurveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasEndCurveName();
      }
    }
    /// <summary>Gets whether the EndCurveName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEndCurveName() {
        return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the EndCurveName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEndCurveName() {
      endCurveName_ = "";
      ClearHasEndCurveName();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasEndCurveName() {
        has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasEndCurveName() {
        // 251 is binary 11111011, clearing only the EndCurveName bit.
        has_bits_[0] &= 251;
    }

    /// <summary>
    /// 起始深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DStartDepth {
        get { return dStartDepth_; }
        set {
            // Any double, including 0 or a negative value, is stored without checks and marks the
            // field present.
            dStartDepth_ = value;
            SetHasDStartDepth();
        }
    }

    /// <summary>Gets whether the DStartDepth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDStartDepth() {
        return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the DStartDepth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDStartDepth() {
        // Assigns through the DStartDepth setter, which raises bit 8 again, so ClearHasDStartDepth
        // must run after it; swapping the two lines would leave the field marked present with
        // value 0.
        DStartDepth = 0D;
        ClearHasDStartDepth();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDStartDepth() {
        has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDStartDepth() {
        // 247 is binary 11110111, clearing only bit 8.
        has_bits_[0] &= 247;
    }

    /// <summary>
    /// 终止深度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DEndDepth {
        get { return dEndDepth_; }
        set {
            dEndDepth_ = value;
            SetHasDEndDepth();
        }
    }

    /// <summary>Gets whether the DEndDepth field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDEndDepth() {
        return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the DEndDepth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDEndDepth() {
        // As in ClearDStartDepth, the setter raises bit 16 first, so the bit must be cleared
        // afterwards.
        DEndDepth = 0D;
        ClearHasDEndDepth();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDEndDepth() {
        has_bits_[0] |= 16;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDEndDepth() {
        // 239 is binary 11101111, clearing only bit 16.
        has_bits_[0] &= 239;
    }

    /// <summary>
    /// 深度间隔
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DDepthInterval {
        get { return dDepthInterval_; }
        set {
            dDepthInterval_ = value;
            SetHasDDepthInterval();
        }
    }

    /// <summary>Gets whether the DDepthInterval field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDDepthInterval() {
        return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the DDepthInterval field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDDepthInterval() {
        // The setter raises bit 32, so ClearHasDDepthInterval must follow it.
        DDepthInterval = 0D;
        ClearHasDDepthInterval();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDDepthInterval() {
        has_bits_[0] |= 32;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDDepthInterval() {
        // 223 is binary 11011111, clearing only bit 32.
        has_bits_[0] &= 223;
    }

    /// <summary>
    /// 面积收敛度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double DAreaConvergence {
        get { return dAreaConvergence_; }
        set {
            dAreaConvergence_ = value;
            SetHasDAreaConvergence();
        }
    }

    /// <summary>Gets whether the DAreaConvergence field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDAreaConvergence() {
        return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the DAreaConvergence field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDAreaConvergence() {
        // The setter raises bit 64, so ClearHasDAreaConvergence must follow it.
        DAreaConvergence = 0D;
        ClearHasDAreaConvergence();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDAreaConvergence() {
        has_bits_[0] |= 64;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDAreaConvergence() {
        // 191 is binary 10111111, clearing only bit 64.
        has_bits_[0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns an object of any other type into null, which the typed overload reports
      // as unequal.
      return Equals(other as DrawCurveAreaConvergenceData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DrawCurveAreaConvergenceData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WellName != other.WellName) return false;
      if (StartCurveName != other.StartCurveName) return false;
      if (EndCurveName != other.EndCurveName) return false;
      if (DStartDepth != other.DStartDepth) return false;
      if (DEndDepth != other.DEndDepth) return false;
      if (DDepthInterval != other.DDepthInterval) return false;
      if (DAreaConvergence != other.DAreaConvergence) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in each non-default value, skipping empty strings and zeros, so
      // instances that Equals treats as equal hash alike whatever their presence bits.
      int hash = 1;
      if (WellName.Length != 0) hash ^= WellName.GetHashCode();
      if (StartCurveName.Length != 0) hash ^= StartCurveName.GetHashCode();
      if (EndCurveName.Length != 0) hash ^= EndCurveName.GetHashCode();
      if (DStartDepth != 0D) hash ^= DStartDepth.GetHashCode();
      if (DEndDepth != 0D) hash ^= DEndDepth.GetHashCode();
      if (DDepthInterval != 0D) hash ^= DDepthInterval.GetHashCode();
      if (DAreaConvergence != 0D) hash ^= DAreaConvergence.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in field-number order and only when their bit is raised; each tag byte is
    /// field number times 8 plus wire type, so 10 = 1*8+2 marks a length-delimited string and 33 =
    /// 4*8+1 a fixed 64-bit double.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWellName()) {
        output.WriteRawTag(10);
        output.WriteString(WellName);
      }
      if (HasStartCurveName()) {
        output.WriteRawTag(18);
        output.WriteString(StartCurveName);
      }
      if (HasEndCurveName()) {
        // 26 = 3*8+2, the length-delimited tag for field 3.
        output.WriteRawTag(26);
        output.WriteString(EndCurveName);
      }
      if (HasDStartDepth()) {
        output.WriteRawTag(33);
        output.WriteDouble(DStartDepth);
      }
      if (HasDEndDepth()) {
        // 41 = 5*8+1, 49 = 6*8+1 and 57 = 7*8+1 are the 64-bit tags for fields 5 to 7.
        output.WriteRawTag(41);
        output.WriteDouble(DEndDepth);
      }
      if (HasDDepthInterval()) {
        output.WriteRawTag(49);
        output.WriteDouble(DDepthInterval);
      }
      if (HasDAreaConvergence()) {
        output.WriteRawTag(57);
        output.WriteDouble(DAreaConvergence);
      }
    }

    /// <summary>
    /// Must mirror WriteTo, since callers size buffers from it before writing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      // Every tag here is below 128, so each takes one varint byte; ComputeStringSize adds the
      // length prefix and the UTF-8 bytes, and each double adds a fixed 8, so an instance with all
      // seven set and all strings empty measures 3*2 + 4*9 = 42 bytes.
      if (HasWellName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellName);
      }
      if (HasStartCurveName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(StartCurveName);
      }
      if (HasEndCurveName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(EndCurveName);
      }
      if (HasDStartDepth()) {
        size += 1 + 8;
      }
      if (HasDEndDepth()) {
        size += 1 + 8;
      }
      if (HasDDepthInterval()) {
        size += 1 + 8;
      }
      if (HasDAreaConvergence()) {
        size += 1 + 8;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DrawCurveAreaConvergenceData other) {
      if (other == null) {
        return;
      }
      if (other.HasWellName()) {
        WellName = other.WellName;
      }
      if (other.HasStartCurveName()) {
        StartCurveName = other.StartCurveName;
      }
      if (other.HasEndCurveName()) {
        EndCurveName = other.EndCurveName;
      }
      if (other.HasDStartDepth()) {
        DStartDepth = other.DStartDepth;
      }
      if (other.HasDEndDepth()) {
        DEndDepth = other.DEndDepth;
      }
      if (other.HasDDepthInterval()) {
        DDepthInterval = other.DDepthInterval;
      }
      if (other.HasDAreaConvergence()) {
        DAreaConvergence = other.DAreaConvergence;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; a field that appears twice
      // keeps the last value read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags, including a known field number arriving with another wire type,
            // are skipped and discarded, so re-serializing the message drops them.
            input.SkipLastField();
            break;
          case 10: {
            WellName = input.ReadString();
            break;
          }
          case 18: {
            StartCurveName = input.ReadString();
            break;
          }
          case 26: {
            EndCurveName = input.ReadString();
            break;
          }
          // The setter marks DStartDepth present even when the value read is 0, unlike a fresh
          // instance.
          case 33: {
            DStartDepth = input.ReadDouble();
            break;
          }
          case 41: {
            DEndDepth = input.ReadDouble();
            break;
          }
          case 49: {
            DDepthInterval = input.ReadDouble();
            break;
          }
          case 57: {
            DAreaConvergence = input.ReadDouble();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
