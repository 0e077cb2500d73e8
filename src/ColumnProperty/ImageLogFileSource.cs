/*
 * Defines two Protocol Buffers messages used as nested fields of ColumnPropertyImageLog:
 * ImageLogFileSource (its Ds field) and PreProcessInfo (its ProcessInfo field). Each keeps one
 * has_bits_ byte whose bits record which fields were set, and each setter turns its bit on.
 * WriteTo and CalculateSize include only set fields, in field-number order, and must agree with
 * each other. MergeFrom(CodedInputStream) decodes those tags back through the setters and skips
 * unknown ones, while MergeFrom(other) copies only the fields the other instance has set.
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
  /// Six fields: two uint values and four strings. Every one of them tracks presence in has_bits_,
  /// so strings also have a set or unset state apart from their content.
  /// </summary>
  public sealed class ImageLogFileSource : pb::IMessage<ImageLogFileSource> {
    /// <summary>
    /// Builds an empty instance for each parse, so parsed messages share no state.
    /// </summary>
    private static readonly pb::MessageParser<ImageLogFileSource> _parser = new pb::MessageParser<ImageLogFileSource>(() => new ImageLogFileSource());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ImageLogFileSource> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 0 in the file's message list. It must match the order used by the reflection
      // descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyImageLogReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Six bits are in use, from 0x1 for Datatyp up to 0x20 for FileCal.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogFileSource() {
    }

    /// <summary>
    /// Copies the backing fields directly and then the presence byte. Without CopyTo the copy would
    /// report no field as set and would write nothing. Strings are shared, which is harmless
    /// because they cannot change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogFileSource(ImageLogFileSource other) : this() {
      datatyp_ = other.datatyp_;
      fileOrigin_ = other.fileOrigin_;
      dim_ = other.dim_;
      path_ = other.path_;
      fileAz_ = other.fileAz_;
      fileCal_ = other.fileCal_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogFileSource Clone() {
      return new ImageLogFileSource(this);
    }

    /// <summary>Field number for the "datatyp" field.</summary>
    public const int DatatypFieldNumber = 1;
    /// <summary>
    /// Held as a plain uint, not as Types.DataType, so any number can be stored and written.
    /// </summary>
    private uint datatyp_;
    /// <summary>
    /// Assigning any value, including 0, sets bit 0x1 and makes the field part of the output.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Datatyp {
      get { return datatyp_; }
      set {
        datatyp_ = value;
        SetHasDatatyp();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDatatyp() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDatatyp() {
      datatyp_ = 0;
      ClearHasDatatyp();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDatatyp() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDatatyp() {
      // 254 clears only bit 0x1. For example, 0x09 (Datatyp and Path set) becomes 0x08.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "file_origin" field.</summary>
    public const int FileOriginFieldNumber = 2;
    /// <summary>
    /// Starts empty, never null. Presence is bit 0x2, not whether the string is empty.
    /// </summary>
    private string fileOrigin_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileOrigin {
      get { return fileOrigin_; }
      set {
        // Rejects null with ArgumentNullException. An empty string is accepted and still marks the
        // field as set.
        fileOrigin_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFileOrigin();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileOrigin() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileOrigin() {
      fileOrigin_ = "";
      ClearHasFileOrigin();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFileOrigin() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFileOrigin() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "dim" field.</summary>
    public const int DimFieldNumber = 3;
    private uint dim_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Dim {
      get { return dim_; }
      set {
        dim_ = value;
        SetHasDim();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDim() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDim() {
      dim_ = 0;
      ClearHasDim();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDim() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDim() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "path" field.</summary>
    public const int PathFieldNumber = 4;
    /// <summary>
    /// Presence is bit 0x8. Reading this property while unset returns an empty string, not null.
    /// </summary>
    private string path_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Path {
      get { return path_; }
      set {
        path_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPath();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPath() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPath() {
      path_ = "";
      ClearHasPath();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPath() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPath() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "file_az" field.</summary>
    public const int FileAzFieldNumber = 5;
    /// <summary>
    /// Presence is bit 0x10. The setter follows the same non-null rule as the other strings.
    /// </summary>
    private string fileAz_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileAz {
      get { return fileAz_; }
      set {
        fileAz_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFileAz();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileAz() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileAz() {
      fileAz_ = "";
      ClearHasFileAz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFileAz() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFileAz() {
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "file_cal" field.</summary>
    public const int FileCalFieldNumber = 6;
    /// <summary>
    /// Presence is bit 0x20, the highest bit in use in has_bits_[0].
    /// </summary>
    private string fileCal_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string FileCal {
      get { return fileCal_; }
      set {
        fileCal_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasFileCal();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFileCal() {
      return (has_bits_[0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFileCal() {
      fileCal_ = "";
      ClearHasFileCal();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFileCal() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFileCal() {
      has_bits_[0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ImageLogFileSource);
    }

    /// <summary>
    /// Compares values only, not presence bits. Strings are compared by ordinal content through the
    /// != operator.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ImageLogFileSource other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Datatyp != other.Datatyp) return false;
      if (FileOrigin != other.FileOrigin) return false;
      if (Dim != other.Dim) return false;
      if (Path != other.Path) return false;
      if (FileAz != other.FileAz) return false;
      if (FileCal != other.FileCal) return false;
      return true;
    }

    /// <summary>
    /// XOR of the field hashes, starting from 1. The uint fields count only when their bits are
    /// set, and the strings only when they are non-empty.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasDatatyp()) hash ^= Datatyp.GetHashCode();
      if (FileOrigin.Length != 0) hash ^= FileOrigin.GetHashCode();
      if (HasDim()) hash ^= Dim.GetHashCode();
      if (Path.Length != 0) hash ^= Path.GetHashCode();
      if (FileAz.Length != 0) hash ^= FileAz.GetHashCode();
      if (FileCal.Length != 0) hash ^= FileCal.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// All six field numbers are below 16, so each tag is a single byte: (number &lt;&lt; 3) | wire
    /// type, where the type is 0 for the varints and 2 for the strings.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasDatatyp()) {
        // 8 = (1 << 3) | 0, so Datatyp is written as a varint.
        output.WriteRawTag(8);
        output.WriteUInt32(Datatyp);
      }
      if (HasFileOrigin()) {
        // 18 = (2 << 3) | 2. WriteString writes the UTF-8 byte count before the bytes.
        output.WriteRawTag(18);
        output.WriteString(FileOrigin);
      }
      if (HasDim()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Dim);
      }
      if (HasPath()) {
        output.WriteRawTag(34);
        output.WriteString(Path);
      }
      if (HasFileAz()) {
        output.WriteRawTag(42);
        output.WriteString(FileAz);
      }
      if (HasFileCal()) {
        output.WriteRawTag(50);
        output.WriteString(FileCal);
      }
    }

    /// <summary>
    /// Must match WriteTo exactly. Each field adds one tag byte plus its encoded size; for example
    /// Dim = 300 adds 1 + 2 = 3, and Path = "ab" adds 1 + 1 + 2 = 4.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasDatatyp()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Datatyp);
      }
      if (HasFileOrigin()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileOrigin);
      }
      if (HasDim()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Dim);
      }
      if (HasPath()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Path);
      }
      if (HasFileAz()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileAz);
      }
      if (HasFileCal()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(FileCal);
      }
      return size;
    }

    /// <summary>
    /// A null other is ignored. Set fields in other overwrite the matching fields here, and unset
    /// ones leave this instance unchanged.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ImageLogFileSource other) {
      if (other == null) {
        return;
      }
      if (other.HasDatatyp()) {
        Datatyp = other.Datatyp;
      }
      if (other.HasFileOrigin()) {
        FileOrigin = other.FileOrigin;
      }
      if (other.HasDim()) {
        Dim = other.Dim;
      }
      if (other.HasPath()) {
        Path = other.Path;
      }
      if (other.HasFileAz()) {
        FileAz = other.FileAz;
      }
      if (other.HasFileCal()) {
        FileCal = other.FileCal;
      }
    }

    /// <summary>
    /// Loops until ReadTag returns 0. Each recognized tag goes through a setter, so its presence
    /// bit is set as it is read.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so they are lost when the message is
            // written again.
            input.SkipLastField();
            break;
          case 8: {
            Datatyp = input.ReadUInt32();
            break;
          }
          case 18: {
            FileOrigin = input.ReadString();
            break;
          }
          case 24: {
            Dim = input.ReadUInt32();
            break;
          }
          case 34: {
            Path = input.ReadString();
            break;
          }
          case 42: {
            FileAz = input.ReadString();
            break;
          }
          case 50: {
            FileCal = input.ReadString();
            break;
          }
        }
      }
    }

    #region Nested types
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// Lists the values 0, 1, 2 and 4 with no member for 3. Datatyp is a uint, so stored values
      /// are not limited to these members.
      /// </summary>
      public enum DataType {
        [pbr::OriginalName("kDlis")] KDlis = 0,
        [pbr::OriginalName("kXTF")] KXtf = 1,
        [pbr::OriginalName("kCFF")] KCff = 2,
        [pbr::OriginalName("kEIS")] KEis = 4,
      }

    }
    #endregion

  }

  /// <summary>
  /// Five fields: three bools and two floats, each tracking presence in has_bits_. It reaches
  /// ColumnPropertyImageLog through its ProcessInfo field.
  /// </summary>
  public sealed class PreProcessInfo : pb::IMessage<PreProcessInfo> {
    /// <summary>
    /// One shared parser whose factory gives each parse a fresh, empty instance.
    /// </summary>
    private static readonly pb::MessageParser<PreProcessInfo> _parser = new pb::MessageParser<PreProcessInfo>(() => new PreProcessInfo());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PreProcessInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Position 1 in the file's message list, next to ImageLogFileSource at position 0.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyImageLogReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Five bits are in use, from 0x1 for StaticType up to 0x10 for Filter.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreProcessInfo() {
    }

    /// <summary>
    /// Plain value copy: all fields are bools or floats, so the copy shares nothing with the
    /// source. The has bits are copied so that presence carries over.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreProcessInfo(PreProcessInfo other) : this() {
      staticType_ = other.staticType_;
      windowLengeth_ = other.windowLengeth_;
      windowStep_ = other.windowStep_;
      enhanceImage_ = other.enhanceImage_;
      filter_ = other.filter_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreProcessInfo Clone() {
      return new PreProcessInfo(this);
    }

    /// <summary>Field number for the "static_type" field.</summary>
    public const int StaticTypeFieldNumber = 1;
    private bool staticType_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool StaticType {
      get { return staticType_; }
      set {
        staticType_ = value;
        SetHasStaticType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStaticType() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStaticType() {
      staticType_ = false;
      ClearHasStaticType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStaticType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStaticType() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "window_lengeth" field.</summary>
    public const int WindowLengethFieldNumber = 2;
    /// <summary>
    /// Float value. The setter marks it present even when it is 0F, so a zero is still written.
    /// </summary>
    private float windowLengeth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float WindowLengeth {
      get { return windowLengeth_; }
      set {
        windowLengeth_ = value;
        SetHasWindowLengeth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindowLengeth() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindowLengeth() {
      windowLengeth_ = 0F;
      ClearHasWindowLengeth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWindowLengeth() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWindowLengeth() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "window_step" field.</summary>
    public const int WindowStepFieldNumber = 3;
    private float windowStep_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float WindowStep {
      get { return windowStep_; }
      set {
        windowStep_ = value;
        SetHasWindowStep();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWindowStep() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWindowStep() {
      windowStep_ = 0F;
      ClearHasWindowStep();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWindowStep() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWindowStep() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "enhance_image" field.</summary>
    public const int EnhanceImageFieldNumber = 4;
    private bool enhanceImage_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool EnhanceImage {
      get { return enhanceImage_; }
      set {
        enhanceImage_ = value;
        SetHasEnhanceImage();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasEnhanceImage() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearEnhanceImage() {
      enhanceImage_ = false;
      ClearHasEnhanceImage();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasEnhanceImage() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasEnhanceImage() {
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "filter" field.</summary>
    public const int FilterFieldNumber = 5;
    private bool filter_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Filter {
      get { return filter_; }
      set {
        filter_ = value;
        SetHasFilter();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFilter() {
      return (has_bits_[0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFilter() {
      filter_ = false;
      ClearHasFilter();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFilter() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFilter() {
      has_bits_[0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PreProcessInfo);
    }

    /// <summary>
    /// Compares values without presence: an unset bool and an explicit false are treated as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PreProcessInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (StaticType != other.StaticType) return false;
      if (WindowLengeth != other.WindowLengeth) return false;
      if (WindowStep != other.WindowStep) return false;
      if (EnhanceImage != other.EnhanceImage) return false;
      if (Filter != other.Filter) return false;
      return true;
    }

    /// <summary>
    /// Each field counts only when its presence bit is set, XORed onto a starting value of 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (HasStaticType()) hash ^= StaticType.GetHashCode();
      if (HasWindowLengeth()) hash ^= WindowLengeth.GetHashCode();
      if (HasWindowStep()) hash ^= WindowStep.GetHashCode();
      if (HasEnhanceImage()) hash ^= EnhanceImage.GetHashCode();
      if (HasFilter()) hash ^= Filter.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 21, 29, 32 and 40 are (number &lt;&lt; 3) | wire type for fields 1 to 5: varint for
    /// the bools and fixed32 (type 5) for the two floats.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasStaticType()) {
        output.WriteRawTag(8);
        output.WriteBool(StaticType);
      }
      if (HasWindowLengeth()) {
        // 21 = (2 << 3) | 5, followed by four fixed bytes.
        output.WriteRawTag(21);
        output.WriteFloat(WindowLengeth);
      }
      if (HasWindowStep()) {
        output.WriteRawTag(29);
        output.WriteFloat(WindowStep);
      }
      if (HasEnhanceImage()) {
        output.WriteRawTag(32);
        output.WriteBool(EnhanceImage);
      }
      if (HasFilter()) {
        output.WriteRawTag(40);
        output.WriteBool(Filter);
      }
    }

    /// <summary>
    /// Every field has a fixed size, so a fully set message comes to 2 + 5 + 5 + 2 + 2 = 16 bytes,
    /// and an empty one to 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasStaticType()) {
        size += 1 + 1;
      }
      if (HasWindowLengeth()) {
        size += 1 + 4;
      }
      if (HasWindowStep()) {
        size += 1 + 4;
      }
      if (HasEnhanceImage()) {
        size += 1 + 1;
      }
      if (HasFilter()) {
        size += 1 + 1;
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields set in other, through the setters so that their bits are set here
    /// too. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PreProcessInfo other) {
      if (other == null) {
        return;
      }
      if (other.HasStaticType()) {
        StaticType = other.StaticType;
      }
      if (other.HasWindowLengeth()) {
        WindowLengeth = other.WindowLengeth;
      }
      if (other.HasWindowStep()) {
        WindowStep = other.WindowStep;
      }
      if (other.HasEnhanceImage()) {
        EnhanceImage = other.EnhanceImage;
      }
      if (other.HasFilter()) {
        Filter = other.Filter;
      }
    }

    /// <summary>
    /// Reads until ReadTag returns 0. Later occurrences of a field overwrite earlier ones, and
    /// unknown tags are skipped and discarded.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 8: {
            StaticType = input.ReadBool();
            break;
          }
          case 21: {
            WindowLengeth = input.ReadFloat();
            break;
          }
          case 29: {
            WindowStep = input.ReadFloat();
            break;
          }
          case 32: {
            EnhanceImage = input.ReadBool();
            break;
          }
          case 40: {
            Filter = input.ReadBool();
            break;
          }
        }
      }
    }
  }

  #endregion

}

#endregion Designer generated code
