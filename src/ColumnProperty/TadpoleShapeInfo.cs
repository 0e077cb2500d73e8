/*
 * Defines two small serializable messages that implement the Google.Protobuf IMessage contract:
 * TadpoleShapeInfo (a name, a color held as an unsigned integer and a legend flag) and
 * DipDataSourceInfo (a file flag and two path strings). Each keeps a one-byte bit set recording
 * which fields were explicitly assigned: setters and the stream reader set a bit, Clear methods
 * reset both value and bit, and WriteTo, CalculateSize and MergeFrom(other) act only on fields
 * whose bit is set. Their descriptors come from ColumnPropertyDipReflection by index, and parsing
 * goes through the static Parser, which creates an empty instance and fills it from a stream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  /// <summary>
  /// 蝌蚪形状信息
  /// </summary>
  public sealed class TadpoleShapeInfo : pb::IMessage<TadpoleShapeInfo> {
    /// <summary>
    /// The parser creates a blank message with this factory and then fills it through
    /// MergeFrom(CodedInputStream).
    /// </summary>
    private static readonly pb::MessageParser<TadpoleShapeInfo> _parser = new pb::MessageParser<TadpoleShapeInfo>(() => new TadpoleShapeInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TadpoleShapeInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 must match this type's position in the list registered by
      // ColumnPropertyDipReflection, where TadpoleShapeInfo comes first.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyDipReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence flags: bit 0 (value 1) is Name, bit 1 (2) is Color and bit 2 (4) is ShowAsLegend; a
    /// new instance has every bit clear, so WriteTo emits nothing until a setter or MergeFrom runs.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TadpoleShapeInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TadpoleShapeInfo(TadpoleShapeInfo other) : this() {
      // Strings are immutable, so sharing the reference is enough; the bits are copied into this
      // instance's own array so the clone and the source track presence independently.
      name_ = other.name_;
      color_ = other.color_;
      showAsLegend_ = other.showAsLegend_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TadpoleShapeInfo Clone() {
      return new TadpoleShapeInfo(this);
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 1;
    private string name_ = "";
    /// <summary>
    /// 形状类型
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Name {
      get { return name_; }
      set {
        // Null is rejected with ArgumentNullException before the field or its presence bit
        // changes; an empty string is accepted and still marks the field as present.
        name_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasName();
      }
    }
    /// <summary>Gets whether the "name" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "name" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_ = "";
      ClearHasName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasName() {
      // 254 has every bit set except bit 0, so only Name's flag is cleared and the other flags
      // keep their state; 253 and 251 below do the same for bits 1 and 2.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 2;
    private uint color_;
    /// <summary>
    /// 形状颜色
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Color {
      get { return color_; }
      set {
        color_ = value;
        SetHasColor();
      }
    }
    /// <summary>Gets whether the "Color" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColor() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "Color" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_ = 0;
      ClearHasColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColor() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColor() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "showAsLegend" field.</summary>
    public const int ShowAsLegendFieldNumber = 3;
    private bool showAsLegend_;
    /// <summary>
    /// 是否可以显示在图例上
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowAsLegend {
      get { return showAsLegend_; }
      set {
        showAsLegend_ = value;
        SetHasShowAsLegend();
      }
    }
    /// <summary>Gets whether the "ShowAsLegend" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowAsLegend() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "ShowAsLegend" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowAsLegend() {
      showAsLegend_ = false;
      ClearHasShowAsLegend();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowAsLegend() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowAsLegend() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a TadpoleShapeInfo becomes null through the as cast, so the typed
      // overload returns false.
      return Equals(other as TadpoleShapeInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TadpoleShapeInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Only values are compared, not presence bits, so an instance with Color explicitly set to 0
      // equals one where Color was never set.
      if (Name != other.Name) return false;
      if (Color != other.Color) return false;
      if (ShowAsLegend != other.ShowAsLegend) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // A value equal to its default adds nothing to the hash: an empty Name, a Color of 0 and a
      // false ShowAsLegend all leave hash at 1, so instances that Equals treats as equal also hash
      // alike.
      if (Name.Length != 0) hash ^= Name.GetHashCode();
      if (HasColor()) hash ^= Color.GetHashCode();
      if (HasShowAsLegend()) hash ^= ShowAsLegend.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Presence, not value, decides what is written, so Color explicitly set to 0 still emits tag
      // 16 and a single 0 byte. Each tag is the field number shifted left by 3 plus the wire type:
      // Name is (1<<3)|2 = 10 as a length-delimited string, while Color is (2<<3)|0 = 16 and
      // ShowAsLegend is (3<<3)|0 = 24 as varints.
      if (HasName()) {
        output.WriteRawTag(10);
        output.WriteString(Name);
      }
      if (HasColor()) {
        output.WriteRawTag(16);
        output.WriteUInt32(Color);
      }
      if (HasShowAsLegend()) {
        output.WriteRawTag(24);
        output.WriteBool(ShowAsLegend);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must mirror WriteTo field for field. Each present field costs one tag byte plus its
      // payload; for example, a Name of "ab" adds 1 + (1 length byte + 2) = 4, and a bool always
      // takes one byte.
      int size = 0;
      if (HasName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Name);
      }
      if (HasColor()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Color);
      }
      if (HasShowAsLegend()) {
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TadpoleShapeInfo other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Fields are copied only when set in other, and through the setters, so they also become
      // present here; fields that other lacks keep their current value.
      if (other.HasName()) {
        Name = other.Name;
      }
      if (other.HasColor()) {
        Color = other.Color;
      }
      if (other.HasShowAsLegend()) {
        ShowAsLegend = other.ShowAsLegend;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop; fields may arrive in any
      // order, and a repeated tag overwrites the earlier value.
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            // Unknown tags are skipped and not stored, so they are absent when the message is
            // written again. This includes a known field number arriving with another wire type.
            input.SkipLastField();
            break;
          case 10: {
            Name = input.ReadString();
            break;
          }
          case 16: {
            Color = input.ReadUInt32();
            break;
          }
          case 24: {
            ShowAsLegend = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  /// <summary>
  /// 蝌蚪数据源信息
  /// </summary>
  public sealed class DipDataSourceInfo : pb::IMessage<DipDataSourceInfo> {
    private static readonly pb::MessageParser<DipDataSourceInfo> _parser = new pb::MessageParser<DipDataSourceInfo>(() => new DipDataSourceInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DipDataSourceInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message registered in ColumnPropertyDipReflection;
      // reordering that list would require changing this index.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyDipReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 (1) is UseFile, bit 1 (2) is Path and bit 2 (4) is Dippath.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipDataSourceInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipDataSourceInfo(DipDataSourceInfo other) : this() {
      useFile_ = other.useFile_;
      path_ = other.path_;
      dippath_ = other.dippath_;
      // The flags are copied into the new array rather than shared, so clearing a field on the
      // clone leaves the source's presence intact.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipDataSourceInfo Clone() {
      return new DipDataSourceInfo(this);
    }

    /// <summary>Field number for the "useFile" field.</summary>
    public const int UseFileFieldNumber = 1;
    private bool useFile_;
    /// <summary>
    /// 是否使用文件
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFile {
      get { return useFile_; }
      set {
        useFile_ = value;
        SetHasUseFile();
      }
    }
    /// <summary>Gets whether the "useFile" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseFile() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "useFile" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseFile() {
      useFile_ = false;
      ClearHasUseFile();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseFile() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseFile() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 2;
    private string path_ = "";
    /// <summary>
    /// 文件路径
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      get { return path_; }
      set {
        // Null throws before anything changes; Dippath's setter below applies the same rule.
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPath();
      }
    }
    /// <summary>Gets whether the "path" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPath() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "path" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPath() {
      path_ = "";
      ClearHasPath();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPath() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPath() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "dippath" field.</summary>
    public const int DippathFieldNumber = 3;
    private string dippath_ = "";
    /// <summary>
    /// 解释好的数据源
    /// </summary> 
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dippath {
      get { return dippath_; }
      set {
        dippath_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDippath();
      }
    }
    /// <summary>Gets whether the "dippath" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDippath() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "dippath" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDippath() {
      dippath_ = "";
      ClearHasDippath();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDippath() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDippath() {
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DipDataSourceInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DipDataSourceInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (UseFile != other.UseFile) return false;
      // Strings compare by value with the == operator, and presence bits are ignored here too.
      if (Path != other.Path) return false;
      if (Dippath != other.Dippath) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasUseFile()) hash ^= UseFile.GetHashCode();
      // Path and Dippath feed the hash only when non-empty, matching Equals, which treats an empty
      // string and an unset field the same.
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (Dippath.Length != 0) hash ^= Dippath.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasUseFile()) {
        // Tags: UseFile is (1<<3)|0 = 8 as a varint, while Path is (2<<3)|2 = 18 and Dippath is
        // (3<<3)|2 = 26 as length-delimited strings.
        output.WriteRawTag(8);
        output.WriteBool(UseFile);
      }
      if (HasPath()) {
        output.WriteRawTag(18);
        output.WriteString(Path);
      }
      if (HasDippath()) {
        output.WriteRawTag(26);
        output.WriteString(Dippath);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasUseFile()) {
        // A bool costs one tag byte plus one value byte.
        size += 1 + 1;
      }
      if (HasPath()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (HasDippath()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dippath);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DipDataSourceInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasUseFile()) {
        UseFile = other.UseFile;
      }
      if (other.HasPath()) {
        Path = other.Path;
      }
      if (other.HasDippath()) {
        Dippath = other.Dippath;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch (tag) {
          default:
            input.SkipLastField();
            break;
          // Case labels must equal the tags WriteTo emits; any other tag falls to the default
          // branch and its field is dropped.
          case 8: {
            UseFile = input.ReadBool();
            break;
          }
          case 18: {
            Path = input.ReadString();
            break;
          }
          case 26: {
            Dippath = input.ReadString();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
