/*
 * Defines a protobuf message with two strings (Label, CfgCode), an unsigned integer (Bkclr), a
 * flag (IsCfgCell) and a nested CellPropertyBase (Property), plus the reflection holder that
 * builds its descriptor. Each scalar setter records presence in a one-byte bit mask. WriteTo,
 * CalculateSize and MergeFrom check that mask, so a field set to its default value is still sent
 * while a never-set field is left out. Property has no bit and counts as present whenever it is
 * non-null. Data comes in through Parser or MergeFrom(CodedInputStream), which route each wire tag
 * to the matching setter, and goes out through CalculateSize and WriteTo.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataText.proto</summary>
  public static partial class CellDataTextReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataText.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once by the static constructor; the runtime runs that constructor before the
    /// Descriptor getter can be reached, so the getter never sees null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CellDataTextReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJDZWxsRGF0YVRleHQucHJvdG8SDFRHUy5XZWxsRGF0YRoSQ2VsbERhdGFC",
            "YXNlLnByb3RvIoIBCgxDZWxsRGF0YVRleHQSDQoFbGFiZWwYASABKAkSMAoI",
            "cHJvcGVydHkYAiABKAsyHi5UR1MuV2VsbERhdGEuQ2VsbFByb3BlcnR5QmFz",
            "ZRINCgVia2NschgDIAEoDRIPCgdjZmdDb2RlGAQgASgJEhEKCWlzQ2ZnQ2Vs",
            "bBgFIAEoCGIGcHJvdG8z"));
      // Builds the descriptor from the embedded bytes and the imported CellDataBase descriptor, so
      // that file's reflection class is initialized first; the name array ties fields 1 to 5, in
      // order, to the CLR properties that reflection and JSON formatting read.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataText), global::BELNEZA.WellData.CellDataText.Parser, new[]{ "Label", "Property", "Bkclr", "CfgCode", "IsCfgCell" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class CellDataText : pb::IMessage<CellDataText> {
    /// <summary>
    /// One shared parser whose factory hands out a fresh, empty instance for every parse, which is
    /// then filled from the input.
    /// </summary>
    private static readonly pb::MessageParser<CellDataText> _parser = new pb::MessageParser<CellDataText>(() => new CellDataText());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataText> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 because this descriptor declares a single message type.
      get { return global::BELNEZA.WellData.CellDataTextReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// One presence bit per scalar field: 1 Label, 2 Bkclr, 4 CfgCode, 8 IsCfgCell. Property is
    /// tracked by whether it is null, so only four of the eight bits are used.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataText() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataText(CellDataText other) : this() {
      // Strings are immutable, so sharing them is enough; Property is cloned so that edits to the
      // copy never reach the source's nested message.
      label_ = other.label_;
      Property = other.property_ != null ? other.Property.Clone() : null;
      bkclr_ = other.bkclr_;
      cfgCode_ = other.cfgCode_;
      isCfgCell_ = other.isCfgCell_;
      // Copying the mask keeps presence identical, so the copy serializes to the same bytes as the
      // source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataText Clone() {
      return new CellDataText(this);
    }

    /// <summary>Field number for the "label" field.</summary>
    public const int LabelFieldNumber = 1;
    private string label_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Label {
      get { return label_; }
      set {
        // Null throws ArgumentNullException, so ClearLabel is the only way to unset; any other
        // assignment, even "", sets the presence bit and the field is then written.
        label_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasLabel();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLabel() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLabel() {
      label_ = "";
      ClearHasLabel();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLabel() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLabel() {
      // 254 is every bit except 1, so only Label's presence is dropped and the other fields keep
      // theirs.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 2;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // No null check and no presence bit: assigning null removes the field, and HasProperty
        // reads presence from the reference itself.
        property_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    /// <summary>Field number for the "bkclr" field.</summary>
    public const int BkclrFieldNumber = 3;
    private uint bkclr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Bkclr {
      get { return bkclr_; }
      set {
        bkclr_ = value;
        SetHasBkclr();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBkclr() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBkclr() {
      bkclr_ = 0;
      ClearHasBkclr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBkclr() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBkclr() {
      // 253 clears only bit 2, the Bkclr bit.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "cfgCode" field.</summary>
    public const int CfgCodeFieldNumber = 4;
    private string cfgCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CfgCode {
      get { return cfgCode_; }
      set {
        cfgCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasCfgCode();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCfgCode() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCfgCode() {
      cfgCode_ = "";
      ClearHasCfgCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCfgCode() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCfgCode() {
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "isCfgCell" field.</summary>
    public const int IsCfgCellFieldNumber = 5;
    private bool isCfgCell_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool IsCfgCell {
      get { return isCfgCell_; }
      set {
        isCfgCell_ = value;
        SetHasIsCfgCell();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasIsCfgCell() {
      return (has_bits_[0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearIsCfgCell() {
      isCfgCell_ = false;
      ClearHasIsCfgCell();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasIsCfgCell() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasIsCfgCell() {
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // A null argument or any other type becomes null through 'as' and therefore compares
      // unequal.
      return Equals(other as CellDataText);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataText other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values and ignores the presence bits, so a Label explicitly set to "" equals one
      // never set. Property uses object.Equals, which treats two nulls as equal and otherwise
      // defers to CellPropertyBase.Equals.
      if (Label != other.Label) return false;
      if (!object.Equals(Property, other.Property)) return false;
      if (Bkclr != other.Bkclr) return false;
      if (CfgCode != other.CfgCode) return false;
      if (IsCfgCell != other.IsCfgCell) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Stays consistent with Equals: empty strings are skipped, and a present Bkclr of 0 or
      // IsCfgCell of false XORs in 0, leaving the hash as if the field were unset.
      if (Label.Length != 0) hash ^= Label.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      if (HasBkclr()) hash ^= Bkclr.GetHashCode();
      if (CfgCode.Length != 0) hash ^= CfgCode.GetHashCode();
      if (HasIsCfgCell()) hash ^= IsCfgCell.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Renders the message as JSON text for logging and debugging.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in field-number order and only when present. Each tag byte is (field
      // number << 3) | wire type: 10 is field 1 length-delimited, 18 field 2 length-delimited, 24
      // field 3 varint, 34 field 4 length-delimited, 40 field 5 varint.
      if (HasLabel()) {
        output.WriteRawTag(10);
        output.WriteString(Label);
      }
      if (property_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Property);
      }
      if (HasBkclr()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Bkclr);
      }
      if (HasCfgCode()) {
        output.WriteRawTag(34);
        output.WriteString(CfgCode);
      }
      if (HasIsCfgCell()) {
        output.WriteRawTag(40);
        output.WriteBool(IsCfgCell);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Must match WriteTo byte for byte. Every tag here is below 128 and costs 1 byte, and a
      // string costs its length prefix plus its UTF-8 bytes, so Label "abc" adds 1 + 1 + 3 = 5.
      int size = 0;
      if (HasLabel()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Label);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      if (HasBkclr()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Bkclr);
      }
      if (HasCfgCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CfgCode);
      }
      if (HasIsCfgCell()) {
        // A bool is always encoded as one varint byte, 0 or 1, so 1 tag byte plus 1 value byte.
        size += 1 + 1;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataText other) {
      // A null source is a no-op. Only fields present in the source overwrite this one, so merging
      // a message with no bits set and a null Property changes nothing.
      if (other == null) {
        return;
      }
      if (other.HasLabel()) {
        Label = other.Label;
      }
      if (other.property_ != null) {
        // The nested message is merged field by field instead of replaced; an empty instance is
        // created first, so it receives only what the source's Property carries.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
      if (other.HasBkclr()) {
        Bkclr = other.Bkclr;
      }
      if (other.HasCfgCode()) {
        CfgCode = other.CfgCode;
      }
      if (other.HasIsCfgCell()) {
        IsCfgCell = other.IsCfgCell;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input or of the current nested-message limit, which
      // ends the loop. A repeated tag overwrites scalars, so the last value wins, and merges into
      // the existing Property.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          // Unrecognized tags are skipped and not stored, because this class keeps no
          // unknown-field set, so re-serializing drops them.
          default:
            input.SkipLastField();
            break;
          case 10: {
            Label = input.ReadString();
            break;
          }
          case 18: {
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
          case 24: {
            Bkclr = input.ReadUInt32();
            break;
          }
          case 34: {
            CfgCode = input.ReadString();
            break;
          }
          case 40: {
            IsCfgCell = input.ReadBool();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
