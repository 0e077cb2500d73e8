/*
 * Builds the protobuf file descriptor that ColumnPropertyManometry and TypesProperty return as
 * their Descriptor, and defines TypesProperty, a message of one bool, two strings and a uint. The
 * static constructor decodes an embedded Base64 block into descriptor bytes. It passes those bytes
 * to FileDescriptor.FromGeneratedCode together with two dependency descriptors and, for each
 * message, its CLR type, parser and property names. The message classes index into this
 * descriptor's MessageTypes: TypesProperty at 0 and ColumnPropertyManometry at 1. TypesProperty
 * tracks presence in a one-byte has_bits_, and its serializer writes only fields whose bit is set.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyManometry.proto</summary>
  public static class ColumnPropertyManometryReflection {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyManometry.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Any access to this property first runs the static constructor, so callers do not see
      // descriptor unset.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before the first use of the class's static members. If decoding
    /// or building fails, later access throws TypeInitializationException.
    /// </summary>
    static ColumnPropertyManometryReflection() {
      // string.Concat joins the pieces into one Base64 text before decoding;
      // Convert.FromBase64String throws FormatException on malformed input.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch1Db2x1bW5Qcm9wZXJ0eU1hbm9tZXRyeS5wcm90bxISVEdTLkNvbHVtblBy",
            "b3BlcnR5GhRSZW5kZXJQcm9wZXJ0eS5wcm90bxoaQ29sdW1uUHJvcGVydHlD",
            "b21tb24ucHJvdG8iUQoNVHlwZXNQcm9wZXJ0eRIMCgRzaG93GAEgASgIEg8K",
            "B3Byb05hbWUYAiABKAkSDwoHcHJvQ29kZRgDIAEoCRIQCghwcm9Db2xvchgE",
            "IAEoDSKKBAoXQ29sdW1uUHJvcGVydHlNYW5vbWV0cnkSNAoLYXJyYXJ5U3R5",
            "bGUYASABKA4yHy5UR1MuQ29sdW1uUHJvcGVydHkuQXJyYXJ5U3R5bGUSMQoG",
            "cHJvU2V0GAIgAygLMiEuVEdTLkNvbHVtblByb3BlcnR5LlR5cGVzUHJvcGVy",
            "dHkSEgoKc2hvd0xlZ2VuZBgDIAEoCBIRCglzaG93RGVwdGgYBCABKAgSEAoI",
            "c2hvd0NvZGUYBSABKAgSEQoJc2hvd0xhYmxlGAYgASgIEhMKC3RleHRXaGl0",
            "ZUJrGAcgASgIEiQKAmxzGAggASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxp",
            "bmUSIwoCZnQYCSABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvEhAKCGF1",
            "dG9UaWNrGAogASgIEjYKDGdyaWRMaW5lSW5mbxgLIAEoCzIgLlRHUy5Db2x1",
            "bW5Qcm9wZXJ0eS5HcmlkTGluZUluZm8SEAoIc3ViQ291bnQYDCABKA0SGAoQ",
            "Y3VzdG9tSW50ZXJWYXVsZRgNIAEoAhIuCgh0aWNrSW5mbxgOIAEoCzIcLlRH",
            "Uy5Db2x1bW5Qcm9wZXJ0eS5UaWNrSW5mbxI0CglsYWJlbEluZm8YDyABKAsy",
            "IS5UR1MuQ29sdW1uUHJvcGVydHkuSGVhZExhYmVsSW5mbyopCgtBcnJhcnlT",
            "dHlsZRIJCgVEZXB0aBAAEg8KC0F1dG9VbkNvdmVyEAFiBnByb3RvMw=="));
      // The dependency array lists the descriptors this file refers to. Reading their Descriptor
      // properties here makes those reflection classes initialize first.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.ArraryStyle), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TypesProperty), global::BELNEZA.ColumnProperty.TypesProperty.Parser, new[]{ "Show", "ProName", "ProCode", "ProColor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyManometry), global::BELNEZA.ColumnProperty.ColumnPropertyManometry.Parser, new[]{ "ArraryStyle", "ProSet", "ShowLegend", "ShowDepth", "ShowCode", "ShowLable", "TextWhiteBk", "Ls", "Ft", "AutoTick", "GridLineInfo", "SubCount", "CustomInterVaule", "TickInfo", "LabelInfo" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// Element type of ColumnPropertyManometry.ProSet. Each of its four fields has a presence bit,
  /// and both strings default to empty rather than null.
  /// </summary>
  public sealed class TypesProperty : pb::IMessage<TypesProperty> {
    private static readonly pb::MessageParser<TypesProperty> _parser = new pb::MessageParser<TypesProperty>(() => new TypesProperty());
    /// <summary>
    /// Bits 1, 2, 4 and 8 of this byte flag Show, ProName, ProCode and ProColor.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<TypesProperty> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyManometryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypesProperty() {
    }

    /// <summary>
    /// Strings are immutable, so copying their references gives an independent copy. The has bits
    /// are copied into this instance's own array.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypesProperty(TypesProperty other) : this() {
      show_ = other.show_;
      proName_ = other.proName_;
      proCode_ = other.proCode_;
      proColor_ = other.proColor_;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public TypesProperty Clone() {
      return new TypesProperty(this);
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 1;
    private bool show_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        show_ = value;
        SetHasShow();
      }
    }
    /// <summary>Gets whether the show field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the show field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      show_ = false;
      ClearHasShow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "proName" field.</summary>
    public const int ProNameFieldNumber = 2;
    private string proName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProName {
      get { return proName_; }
      set {
        // A null is rejected with ArgumentNullException by CheckNotNull. An empty string is
        // accepted and still marks the field present.
        proName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasProName();
      }
    }
    /// <summary>Gets whether the proName field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProName() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the proName field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProName() {
      // Clearing restores the empty string, so ProName does not return null.
      proName_ = "";
      ClearHasProName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasProName() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasProName() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "proCode" field.</summary>
    public const int ProCodeFieldNumber = 3;
    private string proCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ProCode {
      get { return proCode_; }
      set {
        proCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasProCode();
      }
    }
    /// <summary>Gets whether the proCode field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProCode() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the proCode field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProCode() {
      proCode_ = "";
      ClearHasProCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasProCode() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasProCode() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "proColor" field.</summary>
    public const int ProColorFieldNumber = 4;
    private uint proColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint ProColor {
      get { return proColor_; }
      set {
        proColor_ = value;
        SetHasProColor();
      }
    }
    /// <summary>Gets whether the proColor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProColor() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the proColor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProColor() {
      proColor_ = 0;
      ClearHasProColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasProColor() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasProColor() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as TypesProperty);
    }

    /// <summary>
    /// Compares the four values, using ordinal comparison for the strings; presence bits are
    /// ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(TypesProperty other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (Show != other.Show) return false;
      if (ProName != other.ProName) return false;
      if (ProCode != other.ProCode) return false;
      if (ProColor != other.ProColor) return false;
      return true;
    }

    /// <summary>
    /// Only non-default values feed the hash. Show false, empty strings and a color of 0 leave it
    /// at 1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (Show != false) hash ^= Show.GetHashCode();
      if (ProName.Length != 0) hash ^= ProName.GetHashCode();
      if (ProCode.Length != 0) hash ^= ProCode.GetHashCode();
      if (ProColor != 0) hash ^= ProColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Tags 8, 18, 26 and 32 are fields 1 to 4. 18 = 2 &lt;&lt; 3 | 2 and 26 = 3 &lt;&lt; 3 | 2
    /// mark length-prefixed UTF-8 strings, while 8 and 32 are varints.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShow()) {
        output.WriteRawTag(8);
        output.WriteBool(Show);
      }
      if (HasProName()) {
        output.WriteRawTag(18);
        output.WriteString(ProName);
      }
      if (HasProCode()) {
        output.WriteRawTag(26);
        output.WriteString(ProCode);
      }
      if (HasProColor()) {
        output.WriteRawTag(32);
        output.WriteUInt32(ProColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShow()) {
        size += 1 + 1;
      }
      if (HasProName()) {
        // ComputeStringSize counts the length prefix plus the UTF-8 bytes. "ab" costs 1 + 2, so
        // with its tag the field takes 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProName);
      }
      if (HasProCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ProCode);
      }
      if (HasProColor()) {
        // A uint varint takes 1 to 5 bytes: 127 fits in one, and 128 needs two.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(ProColor);
      }
      return size;
    }

    /// <summary>
    /// Copies only the fields whose presence bit is set in other. It goes through the setters, so
    /// this instance's bits get set too. A null other is ignored.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(TypesProperty other) {
      if (other == null) {
        return;
      }
      if (other.HasShow()) {
        Show = other.Show;
      }
      if (other.HasProName()) {
        ProName = other.ProName;
      }
      if (other.HasProCode()) {
        ProCode = other.ProCode;
      }
      if (other.HasProColor()) {
        ProColor = other.ProColor;
      }
    }

    /// <summary>
    /// Loops until ReadTag returns 0 at the end of input. ReadString decodes UTF-8, the setters
    /// mark each field they read as present, and any other tag is skipped.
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
            Show = input.ReadBool();
            break;
          }
          case 18: {
            ProName = input.ReadString();
            break;
          }
          case 26: {
            ProCode = input.ReadString();
            break;
          }
          case 32: {
            ProColor = input.ReadUInt32();
            break;
          }
        }
      }
    }
  }
  #endregion

}

#endregion Designer generated code
