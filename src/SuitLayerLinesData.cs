/*
 * Defines three nested Protobuf message types and registers them with Protobuf reflection. A
 * OneSuitLayerInfo holds four flat lists, left and right integer indices and left and right names,
 * plus a list of StratumLineInfo entries. Each StratumLineInfo holds an ordered list of
 * LineBaseData points, and each point carries two floats with per-field presence bits. Parsing
 * runs from the outside in: each MergeFrom(CodedInputStream) hands nested entries to the inner
 * type's static Parser through a field codec, and WriteTo and CalculateSize walk the same tree and
 * must agree on the byte count. Every Descriptor property reads from the reflection class, whose
 * static constructor builds the file descriptor once.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA {

  /// <summary>Holder for reflection information generated from SuitLayerLinesData.proto</summary>
  public static partial class SuitLayerLinesDataReflection {

    #region Descriptor
    /// <summary>File descriptor for SuitLayerLinesData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below, which the runtime runs before the first read
    /// of Descriptor, so the getter never sees an unbuilt value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static SuitLayerLinesDataReflection() {
      // Serialized descriptor of the whole file, embedded as Base64 and parsed at runtime; it has
      // to describe the same messages and fields as the C# types listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhTdWl0TGF5ZXJMaW5lc0RhdGEucHJvdG8SA1RHUyIkCgxMaW5lQmFzZURh",
            "dGESCQoBeBgBIAEoAhIJCgF5GAIgASgCIqIBChBPbmVTdWl0TGF5ZXJJbmZv",
            "EhUKDWxlZnRTdWl0SW5kZXgYASADKAUSFgoOcmlnaHRTdWl0SW5kZXgYAiAD",
            "KAUSGAoQbGVmdFN1aXRVbml0TmFtZRgDIAMoCRIZChFyaWdodFN1aXRVbml0",
            "TmFtZRgEIAMoCRIqCgxzdHJhdHVtTGluZXMYBSADKAsyFC5UR1MuU3RyYXR1",
            "bUxpbmVJbmZvIjMKD1N0cmF0dW1MaW5lSW5mbxIgCgVkYXRhcxgBIAMoCzIR",
            "LlRHUy5MaW5lQmFzZURhdGFiBnByb3RvMw=="));
      // The empty dependency array means no field type comes from another file. The three type
      // entries are paired with the file's messages by position, which is what MessageTypes[0],
      // [1] and [2] rely on. Each string array names, in field order, the C# properties that
      // reflection binds to.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.LineBaseData), global::BELNEZA.LineBaseData.Parser, new[]{ "X", "Y" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.OneSuitLayerInfo), global::BELNEZA.OneSuitLayerInfo.Parser, new[]{ "LeftSuitIndex", "RightSuitIndex", "LeftSuitUnitName", "RightSuitUnitName", "StratumLines" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.StratumLineInfo), global::BELNEZA.StratumLineInfo.Parser, new[]{ "Datas" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  /// <summary>
  /// 地层线上的一个点
  /// </summary>
  public sealed class LineBaseData : pb::IMessage<LineBaseData> {
    /// <summary>
    /// One shared parser per type; its factory gives every parse a fresh empty instance to merge
    /// into.
    /// </summary>
    private static readonly pb::MessageParser<LineBaseData> _parser = new pb::MessageParser<LineBaseData>(() => new LineBaseData());
    /// <summary>
    /// Presence flags for this instance: bit 0 (value 1) marks x as set and bit 1 (value 2) marks
    /// y. A field whose bit is set is written even when its value is 0.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<LineBaseData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.SuitLayerLinesDataReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineBaseData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineBaseData(LineBaseData other) : this() {
      // Copying the presence bits lets a clone report the same HasX and HasY. CopyTo fills this
      // instance's own array, so later setter calls on the copy leave the source's flags
      // untouched.
      x_ = other.x_;
      y_ = other.y_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public LineBaseData Clone() {
      return new LineBaseData(this);
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 1;
    private float x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float X {
      get { return x_; }
      set {
        x_ = value;
        // The bit is set on every assignment, including 0, so X = 0 makes the field present and
        // serialized.
        SetHasX();
      }
    }
    /// <summary>Gets whether the "x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasX() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearX() {
      // Resetting both the value and the flag makes WriteTo and CalculateSize skip the field
      // again.
      x_ = 0F;
      ClearHasX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasX() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasX() {
      // 254 is binary 11111110, so the AND clears only the x flag and keeps the y flag.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 2;
    private float y_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Y {
      get { return y_; }
      set {
        y_ = value;
        SetHasY();
      }
    }
    /// <summary>Gets whether the "y" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasY() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearY() {
      y_ = 0F;
      ClearHasY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasY() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasY() {
      // 253 is binary 11111101, which clears only bit 1 and keeps the x flag.
      has_bits_[0] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as LineBaseData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(LineBaseData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only the values are compared, not the presence bits, so a cleared X and an X set to 0
      // compare equal. Float != also makes two separate instances with a NaN coordinate unequal;
      // the reference check above still matches an instance with itself.
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in only the fields that are set, so a point with nothing set hashes
      // to 1.
      int hash = 1;
      if (HasX()) hash ^= X.GetHashCode();
      if (HasY()) hash ^= Y.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasX()) {
        // 13 is field 1 shifted left three bits (8) OR wire type 5, the fixed 32-bit form, so the
        // float follows as four bytes. For y, 21 is 16 OR 5.
        output.WriteRawTag(13);
        output.WriteFloat(X);
      }
      if (HasY()) {
        output.WriteRawTag(21);
        output.WriteFloat(Y);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasX()) {
        // One tag byte plus four float bytes, so a point with both fields set measures 10 bytes
        // and an empty one 0. This must stay in step with WriteTo.
        size += 1 + 4;
      }
      if (HasY()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(LineBaseData other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, and they go through the setters, so they
      // become present here too. Fields unset in the source leave this instance's values as they
      // were.
      if (other.HasX()) {
        X = other.X;
      }
      if (other.HasY()) {
        Y = other.Y;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or at the end of the current length-limited
      // sub-message, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unrecognised tag has its value skipped and dropped. No unknown-field store
            // exists, so such fields are lost if the message is written back.
            input.SkipLastField();
            break;
          case 13: {
            // A second x in the same input overwrites the first, so the last value read wins.
            X = input.ReadFloat();
            break;
          }
          case 21: {
            Y = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// Nothing in this type ties the parallel lists together. The left index and left name lists, for
  /// instance, can differ in length, so callers that pair entries by position must keep them
  /// aligned themselves.
  /// </summary>
  public sealed class OneSuitLayerInfo : pb::IMessage<OneSuitLayerInfo> {
    private static readonly pb::MessageParser<OneSuitLayerInfo> _parser = new pb::MessageParser<OneSuitLayerInfo>(() => new OneSuitLayerInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<OneSuitLayerInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 is this message's position in the declaration order of its .proto file; reordering
      // the messages there without regenerating would return another message's descriptor.
      get { return global::BELNEZA.SuitLayerLinesDataReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OneSuitLayerInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OneSuitLayerInfo(OneSuitLayerInfo other) : this() {
      // Each list is cloned so the copy owns separate lists, and the StratumLineInfo elements are
      // cloned as messages too. Editing the copy's lines therefore leaves the source unchanged.
      leftSuitIndex_ = other.leftSuitIndex_.Clone();
      rightSuitIndex_ = other.rightSuitIndex_.Clone();
      leftSuitUnitName_ = other.leftSuitUnitName_.Clone();
      rightSuitUnitName_ = other.rightSuitUnitName_.Clone();
      stratumLines_ = other.stratumLines_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public OneSuitLayerInfo Clone() {
      return new OneSuitLayerInfo(this);
    }

    /// <summary>Field number for the "leftSuitIndex" field.</summary>
    public const int LeftSuitIndexFieldNumber = 1;
    private static readonly pb::FieldCodec<int> _repeated_leftSuitIndex_codec
        = pb::FieldCodec.ForInt32(10);
    /// <summary>
    /// Readonly, so the list object never changes. The Clear methods empty it in place, and anyone
    /// holding the reference from LeftSuitIndex sees the change.
    /// </summary>
    private readonly pbc::RepeatedField<int> leftSuitIndex_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 左侧地层编码索引（-1：当前井口，反之即某井index索引）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> LeftSuitIndex {
      get { return leftSuitIndex_; }
    }
    /// <summary>
    /// 清空左侧数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftSuitIndex() {
      leftSuitIndex_.Clear();
    }

    /// <summary>Field number for the "rightSuitIndex" field.</summary>
    public const int RightSuitIndexFieldNumber = 2;
    private static readonly pb::FieldCodec<int> _repeated_rightSuitIndex_codec
        = pb::FieldCodec.ForInt32(18);
    private readonly pbc::RepeatedField<int> rightSuitIndex_ = new pbc::RepeatedField<int>();
    /// <summary>
    /// 右侧地层编码索引（-1：当前井口，反之即某井index索引）
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<int> RightSuitIndex {
      get { return rightSuitIndex_; }
    }
    /// <summary>
    /// 清空右侧数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightSuitIndex() {
      rightSuitIndex_.Clear();
    }

    /// <summary>Field number for the "leftSuitUnitName" field.</summary>
    public const int LeftSuitUnitNameFieldNumber = 3;
    private static readonly pb::FieldCodec<string> _repeated_leftSuitUnitName_codec
        = pb::FieldCodec.ForString(26);
    private readonly pbc::RepeatedField<string> leftSuitUnitName_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 左侧地层单元名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> LeftSuitUnitName {
      get { return leftSuitUnitName_; }
    }
    /// <summary>
    /// 清空左侧地层单元
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftSuitUnitName() {
      leftSuitUnitName_.Clear();
    }

    /// <summary>Field number for the "rightSuitUnitName" field.</summary>
    public const int RightSuitUnitNameFieldNumber = 4;
    private static readonly pb::FieldCodec<string> _repeated_rightSuitUnitName_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> rightSuitUnitName_ = new pbc::RepeatedField<string>();
    /// <summary>
    /// 右侧地层单元名
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> RightSuitUnitName {
      get { return rightSuitUnitName_; }
    }
    /// <summary>
    /// 清空右侧地层单元
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightSuitUnitName() {
      rightSuitUnitName_.Clear();
    }

    /// <summary>Field number for the "stratumLines" field.</summary>
    public const int StratumLinesFieldNumber = 5;
    private static readonly pb::FieldCodec<global::BELNEZA.StratumLineInfo> _repeated_stratumLines_codec
        = pb::FieldCodec.ForMessage(42, global::BELNEZA.StratumLineInfo.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.StratumLineInfo> stratumLines_ = new pbc::RepeatedField<global::BELNEZA.StratumLineInfo>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.StratumLineInfo> StratumLines {
      get { return stratumLines_; }
    }
    /// <summary>
    /// 清空左右侧地层线
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStratumLines() {
      stratumLines_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as OneSuitLayerInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(OneSuitLayerInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // List equality needs equal counts and equal elements in the same order, so [1, 2] and [2,
      // 1] differ.
      if(!leftSuitIndex_.Equals(other.leftSuitIndex_)) return false;
      if(!rightSuitIndex_.Equals(other.rightSuitIndex_)) return false;
      if(!leftSuitUnitName_.Equals(other.leftSuitUnitName_)) return false;
      if(!rightSuitUnitName_.Equals(other.rightSuitUnitName_)) return false;
      if(!stratumLines_.Equals(other.stratumLines_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= leftSuitIndex_.GetHashCode();
      hash ^= rightSuitIndex_.GetHashCode();
      hash ^= leftSuitUnitName_.GetHashCode();
      hash ^= rightSuitUnitName_.GetHashCode();
      hash ^= stratumLines_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields go out in ascending field number. CalculateSize sums the same five codecs, so a
      // codec change must be made in both places.
      leftSuitIndex_.WriteTo(output, _repeated_leftSuitIndex_codec);
      rightSuitIndex_.WriteTo(output, _repeated_rightSuitIndex_codec);
      leftSuitUnitName_.WriteTo(output, _repeated_leftSuitUnitName_codec);
      rightSuitUnitName_.WriteTo(output, _repeated_rightSuitUnitName_codec);
      stratumLines_.WriteTo(output, _repeated_stratumLines_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += leftSuitIndex_.CalculateSize(_repeated_leftSuitIndex_codec);
      size += rightSuitIndex_.CalculateSize(_repeated_rightSuitIndex_codec);
      size += leftSuitUnitName_.CalculateSize(_repeated_leftSuitUnitName_codec);
      size += rightSuitUnitName_.CalculateSize(_repeated_rightSuitUnitName_codec);
      size += stratumLines_.CalculateSize(_repeated_stratumLines_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(OneSuitLayerInfo other) {
      if (other == null) {
        return;
      }
      // Merging appends rather than replaces: a left index list [0] merged with [3, 4] becomes [0,
      // 3, 4]. Merging the same source twice duplicates its entries.
      leftSuitIndex_.Add(other.leftSuitIndex_);
      rightSuitIndex_.Add(other.rightSuitIndex_);
      leftSuitUnitName_.Add(other.leftSuitUnitName_);
      rightSuitUnitName_.Add(other.rightSuitUnitName_);
      stratumLines_.Add(other.stratumLines_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10:
          // Tag 10 is the packed form and tag 8 a single unpacked varint. AddEntriesFrom reads
          // either, so input from writers that do not pack still parses.
          case 8: {
            leftSuitIndex_.AddEntriesFrom(input, _repeated_leftSuitIndex_codec);
            break;
          }
          case 18:
          case 16: {
            rightSuitIndex_.AddEntriesFrom(input, _repeated_rightSuitIndex_codec);
            break;
          }
          // Each tag 26 occurrence appends exactly one string, in stream order.
          case 26: {
            leftSuitUnitName_.AddEntriesFrom(input, _repeated_leftSuitUnitName_codec);
            break;
          }
          case 34: {
            rightSuitUnitName_.AddEntriesFrom(input, _repeated_rightSuitUnitName_codec);
            break;
          }
          case 42: {
            // Each tag 42 entry is parsed by StratumLineInfo's parser into a new element that is
            // appended to the list.
            stratumLines_.AddEntriesFrom(input, _repeated_stratumLines_codec);
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 地层线
  /// </summary>
  public sealed class StratumLineInfo : pb::IMessage<StratumLineInfo> {
    private static readonly pb::MessageParser<StratumLineInfo> _parser = new pb::MessageParser<StratumLineInfo>(() => new StratumLineInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<StratumLineInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 2 must match this message's declaration position in the same .proto file.
      get { return global::BELNEZA.SuitLayerLinesDataReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StratumLineInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StratumLineInfo(StratumLineInfo other) : this() {
      // The clone gets its own point list holding cloned LineBaseData elements, so changes to
      // either side's points stay separate.
      datas_ = other.datas_.Clone();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public StratumLineInfo Clone() {
      return new StratumLineInfo(this);
    }

    /// <summary>Field number for the "datas" field.</summary>
    public const int DatasFieldNumber = 1;
    private static readonly pb::FieldCodec<global::BELNEZA.LineBaseData> _repeated_datas_codec
        = pb::FieldCodec.ForMessage(10, global::BELNEZA.LineBaseData.Parser);
    private readonly pbc::RepeatedField<global::BELNEZA.LineBaseData> datas_ = new pbc::RepeatedField<global::BELNEZA.LineBaseData>();
    /// <summary>
    /// 地层线数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<global::BELNEZA.LineBaseData> Datas {
      get { return datas_; }
    }
    /// <summary>
    /// 清空地层线数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatas() {
      datas_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as StratumLineInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(StratumLineInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Points are compared one by one in order through LineBaseData.Equals, so the same points in
      // another order are unequal.
      if(!datas_.Equals(other.datas_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      hash ^= datas_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      datas_.WriteTo(output, _repeated_datas_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      size += datas_.CalculateSize(_repeated_datas_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(StratumLineInfo other) {
      if (other == null) {
        return;
      }
      // The source's points are appended after the existing ones, which lengthens the line rather
      // than replacing it.
      datas_.Add(other.datas_);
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
            // Each entry is parsed into a new LineBaseData and appended, which keeps the stream's
            // point order.
            datas_.AddEntriesFrom(input, _repeated_datas_codec);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
