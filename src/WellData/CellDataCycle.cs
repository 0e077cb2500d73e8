/*
 * Defines the CellDataCycle protobuf message, which holds a string Cycletype and a nested
 * CellPropertyBase Property, along with a static holder that builds its descriptor. Cycletype
 * records whether it is present with a bit in has_bits_. Property counts as present whenever it is
 * non-null. WriteTo and CalculateSize emit only present fields and must stay in step, because the
 * library writes a nested message's length prefix from CalculateSize before calling WriteTo.
 * MergeFrom(CodedInputStream) reverses WriteTo by switching on the same tag values, and Parser
 * supplies the empty instance it fills.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataCycle.proto</summary>
  public static partial class CellDataCycleReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataCycle.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, before the first read of Descriptor. It decodes the embedded descriptor bytes and
    /// lists CellDataBaseReflection.Descriptor as a dependency, so that descriptor is resolved
    /// first.
    /// </summary>
    static CellDataCycleReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNDZWxsRGF0YUN5Y2xlLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxEYXRh",
            "QmFzZS5wcm90byJUCg1DZWxsRGF0YUN5Y2xlEhEKCWN5Y2xldHlwZRgBIAEo",
            "CRIwCghwcm9wZXJ0eRgCIAEoCzIeLlRHUy5XZWxsRGF0YS5DZWxsUHJvcGVy",
            "dHlCYXNlYgZwcm90bzM="));
      // The property names Cycletype and Property must follow the descriptor's field order 1 and
      // 2, because reflection binds each descriptor field to the CLR property with that name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataCycle), global::BELNEZA.WellData.CellDataCycle.Parser, new[]{ "Cycletype", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class CellDataCycle : pb::IMessage<CellDataCycle> {
    /// <summary>
    /// Parser calls this factory for every message it reads, so each parse starts from a new, empty
    /// CellDataCycle.
    /// </summary>
    private static readonly pb::MessageParser<CellDataCycle> _parser = new pb::MessageParser<CellDataCycle>(() => new CellDataCycle());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataCycle> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 is valid because the holder above registers exactly one message type.
      get { return global::BELNEZA.WellData.CellDataCycleReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for scalar fields: bit 0 (value 1) marks Cycletype as set. Property needs no
    /// bit because null already means absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataCycle() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataCycle(CellDataCycle other) : this() {
      cycletype_ = other.cycletype_;
      // Property is cloned deeply, so edits to the copy's nested message never reach the original.
      // The string can be shared because strings are immutable.
      Property = other.property_ != null ? other.Property.Clone() : null;
      // CopyTo writes into this instance's own array, so the original and the copy never share
      // presence bits.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataCycle Clone() {
      return new CellDataCycle(this);
    }

    /// <summary>Field number for the "cycletype" field.</summary>
    public const int CycletypeFieldNumber = 1;
    private string cycletype_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Cycletype {
      get { return cycletype_; }
      set {
        // A null value throws ArgumentNullException. An empty string is accepted and still sets
        // bit 0, so WriteTo will write it.
        cycletype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasCycletype();
      }
    }
    /// <summary>Gets whether the "cycletype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCycletype() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "cycletype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCycletype() {
      cycletype_ = "";
      ClearHasCycletype();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCycletype() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCycletype() {
      // 254 is binary 11111110, so the AND clears only bit 0. For example, 00000001 becomes
      // 00000000.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 2;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        // There is no presence bit here. Assigning null is allowed; it makes HasProperty false and
        // drops field 2 from WriteTo and CalculateSize.
        property_ = value;
      }
    }
    /// <summary>Gets whether the "property" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the "property" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataCycle);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataCycle other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Compares values, not presence, so a Cycletype explicitly set to "" equals one that was
      // never set.
      if (Cycletype != other.Cycletype) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // An empty Cycletype adds nothing to the hash, which keeps it consistent with Equals
      // treating "" and unset alike.
      if (Cycletype.Length != 0) hash ^= Cycletype.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCycletype()) {
        // Tag 10 is field number 1 times 8 plus wire type 2 (length-delimited): 1*8+2 = 10.
        output.WriteRawTag(10);
        output.WriteString(Cycletype);
      }
      if (property_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCycletype()) {
        // Adds one byte for the tag, since field numbers below 16 fit in a single varint byte,
        // plus the string's length prefix and its UTF-8 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Cycletype);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataCycle other) {
      if (other == null) {
        return;
      }
      if (other.HasCycletype()) {
        Cycletype = other.Cycletype;
      }
      if (other.property_ != null) {
        // When Property already exists, the two nested messages are merged field by field instead
        // of the existing one being replaced.
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. Tags not listed go to
      // SkipLastField and are discarded, not kept.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            Cycletype = input.ReadString();
            break;
          }
          case 18: {
            // If field 2 appears more than once on the wire, each occurrence merges into the same
            // object.
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            input.ReadMessage(property_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
