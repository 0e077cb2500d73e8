/*
 * Defines the CellDataExplainLayer protobuf message with four scalar fields, Num, Conclusion, Clr
 * and ConclutionId, along with the static holder for its descriptor. Each field has its own
 * presence bit in the single byte has_bits_ (values 1, 2, 4 and 8), which setters turn on and
 * Clear methods turn off. WriteTo, CalculateSize and MergeFrom(CellDataExplainLayer) act only on
 * fields whose bit is set, so a field set to 0 or "" is still sent, while one never set is
 * omitted. MergeFrom(CodedInputStream) decodes the tags that WriteTo emits and routes each value
 * back through the setters, which restores the bits.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataExplainLayer.proto</summary>
  public static partial class CellDataExplainLayerReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataExplainLayer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The dependency array is empty, so this descriptor can be built without any other holder
    /// being initialized.
    /// </summary>
    static CellDataExplainLayerReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpDZWxsRGF0YUV4cGxhaW5MYXllci5wcm90bxIMVEdTLldlbGxEYXRhIlsK",
            "FENlbGxEYXRhRXhwbGFpbkxheWVyEgsKA251bRgBIAEoDRISCgpjb25jbHVz",
            "aW9uGAIgASgJEgsKA2NschgDIAEoDRIVCg1jb25jbHV0aW9uX2lkGAQgASgJ",
            "YgZwcm90bzM="));
      // The names must follow field numbers 1 to 4 in the descriptor, because reflection binds
      // descriptor fields to the CLR properties with these names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataExplainLayer), global::BELNEZA.WellData.CellDataExplainLayer.Parser, new[]{ "Num", "Conclusion", "Clr", "ConclutionId" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  /// <summary>
  /// 解释段层
  /// </summary>
  public sealed partial class CellDataExplainLayer : pb::IMessage<CellDataExplainLayer> {
    /// <summary>
    /// The factory gives each parse a new instance with every field unset.
    /// </summary>
    private static readonly pb::MessageParser<CellDataExplainLayer> _parser = new pb::MessageParser<CellDataExplainLayer>(() => new CellDataExplainLayer());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataExplainLayer> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CellDataExplainLayerReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One byte holds all four presence bits: Num is 1, Conclusion is 2, Clr is 4 and ConclutionId
    /// is 8. For example, a value of 5 means Num and Clr are set.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataExplainLayer() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataExplainLayer(CellDataExplainLayer other) : this() {
      num_ = other.num_;
      conclusion_ = other.conclusion_;
      clr_ = other.clr_;
      conclutionId_ = other.conclutionId_;
      // Every field is a uint or an immutable string, so copying the values and the presence bits
      // makes a fully independent copy, with no nested clone needed.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataExplainLayer Clone() {
      return new CellDataExplainLayer(this);
    }

    /// <summary>Field number for the "num" field.</summary>
    public const int NumFieldNumber = 1;
    private uint num_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Num {
      get { return num_; }
      set {
        // Any uint, including 0, sets bit 0, so Num = 0 is still written.
        num_ = value;
        SetHasNum();
      }
    }
    /// <summary>Gets whether the "num" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNum() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "num" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNum() {
      num_ = 0;
      ClearHasNum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasNum() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasNum() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "conclusion" field.</summary>
    public const int ConclusionFieldNumber = 2;
    private string conclusion_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Conclusion {
      get { return conclusion_; }
      set {
        // Throws ArgumentNullException on null. Setting "" marks the field as present.
        conclusion_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasConclusion();
      }
    }
    /// <summary>Gets whether the "conclusion" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConclusion() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "conclusion" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConclusion() {
      conclusion_ = "";
      ClearHasConclusion();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasConclusion() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasConclusion() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "clr" field.</summary>
    public const int ClrFieldNumber = 3;
    private uint clr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Clr {
      get { return clr_; }
      set {
        clr_ = value;
        SetHasClr();
      }
    }
    /// <summary>Gets whether the "clr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClr() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "clr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClr() {
      clr_ = 0;
      ClearHasClr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClr() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClr() {
      // 251 is binary 11111011 and clears only the Clr bit. For example, 00000111 becomes
      // 00000011.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "conclution_id" field.</summary>
    public const int ConclutionIdFieldNumber = 4;
    private string conclutionId_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ConclutionId {
      get { return conclutionId_; }
      set {
        conclutionId_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasConclutionId();
      }
    }
    /// <summary>Gets whether the "conclution_id" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasConclutionId() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "conclution_id" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearConclutionId() {
      conclutionId_ = "";
      ClearHasConclutionId();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasConclutionId() {
      has_bits_[0] |= 8;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasConclutionId() {
      // 247 is binary 11110111 and clears only the ConclutionId bit. For example, 00001111 becomes
      // 00000111.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataExplainLayer);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataExplainLayer other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These comparisons look only at values, so an unset field equals one explicitly set to its
      // default, 0 or "".
      if (Num != other.Num) return false;
      if (Conclusion != other.Conclusion) return false;
      if (Clr != other.Clr) return false;
      if (ConclutionId != other.ConclutionId) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The numeric fields are hashed according to their presence bit, and the strings according
      // to whether they are empty.
      if (HasNum()) hash ^= Num.GetHashCode();
      if (Conclusion.Length != 0) hash ^= Conclusion.GetHashCode();
      if (HasClr()) hash ^= Clr.GetHashCode();
      if (ConclutionId.Length != 0) hash ^= ConclutionId.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasNum()) {
        // Tag 8 is 1*8 plus wire type 0 (varint).
        output.WriteRawTag(8);
        output.WriteUInt32(Num);
      }
      if (HasConclusion()) {
        output.WriteRawTag(18);
        output.WriteString(Conclusion);
      }
      if (HasClr()) {
        // Tag 24 is 3*8+0, another varint field.
        output.WriteRawTag(24);
        output.WriteUInt32(Clr);
      }
      if (HasConclutionId()) {
        // Tag 34 is 4*8+2, a length-delimited string.
        output.WriteRawTag(34);
        output.WriteString(ConclutionId);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasNum()) {
        // A uint takes 1 to 5 varint bytes. For example, Num = 300 takes 2 bytes, so this adds 3
        // with the tag byte.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Num);
      }
      if (HasConclusion()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Conclusion);
      }
      if (HasClr()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Clr);
      }
      if (HasConclutionId()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(ConclutionId);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataExplainLayer other) {
      if (other == null) {
        return;
      }
      // Each value is copied only when the source's bit is set. The assignment goes through the
      // setter, so the bit becomes set here as well.
      if (other.HasNum()) {
        Num = other.Num;
      }
      if (other.HasConclusion()) {
        Conclusion = other.Conclusion;
      }
      if (other.HasClr()) {
        Clr = other.Clr;
      }
      if (other.HasConclutionId()) {
        ConclutionId = other.ConclutionId;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Loops until ReadTag returns 0 at the end of input. Tags with no matching case are skipped
      // and not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          // Fields may arrive in any order, and if a field repeats, the last value read wins.
          case 8: {
            Num = input.ReadUInt32();
            break;
          }
          case 18: {
            Conclusion = input.ReadString();
            break;
          }
          case 24: {
            Clr = input.ReadUInt32();
            break;
          }
          case 34: {
            ConclutionId = input.ReadString();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
