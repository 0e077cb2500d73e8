/*
 * Declares CellDataManometry and its reflection holder. The message has an optional double Fp
 * (field 1), an optional string PpointType (field 2) and a nested CellPropertyBase Property (field
 * 4); field number 3 is not used. Fp and PpointType keep presence in bits 1 and 2 of has_bits_,
 * Property is present when non-null, and writing, sizing and merging act only on present fields.
 * CellDataManometryReflection builds the file descriptor from embedded bytes on first use, with
 * CellDataBaseReflection's descriptor as its only dependency.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataManometry.proto</summary>
  public static class CellDataManometryReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CellDataManometryReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdDZWxsRGF0YU1hbm9tZXRyeS5wcm90bxIMVEdTLldlbGxEYXRhGhJDZWxs",
            "RGF0YUJhc2UucHJvdG8iZQoRQ2VsbERhdGFNYW5vbWV0cnkSCgoCRnAYASAB",
            "KAESEgoKUHBvaW50VHlwZRgCIAEoCRIwCghwcm9wZXJ0eRgEIAEoCzIeLlRH",
            "Uy5XZWxsRGF0YS5DZWxsUHJvcGVydHlCYXNlYgZwcm90bzM="));
      // The dependency array is evaluated first, so reading CellDataBaseReflection.Descriptor runs
      // that class's static constructor before this descriptor is built. The names Fp, PpointType
      // and Property bind to the message's fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataManometry), global::BELNEZA.WellData.CellDataManometry.Parser, new[]{ "Fp", "PpointType", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class CellDataManometry : pb::IMessage<CellDataManometry> {
    private static readonly pb::MessageParser<CellDataManometry> _parser = new pb::MessageParser<CellDataManometry>(() => new CellDataManometry());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataManometry> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CellDataManometryReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 1 is Fp and bit 2 is PpointType. Property has no bit and relies on null instead.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataManometry() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataManometry(CellDataManometry other) : this() {
      fp_ = other.fp_;
      ppointType_ = other.ppointType_;
      // Deep-copies the nested message, while the double and the immutable string can be copied
      // directly.
      Property = other.property_ != null ? other.Property.Clone() : null;
      // Gives the copy its own presence bits, so both objects write the same fields but later
      // changes to either stay separate.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataManometry Clone() {
      return new CellDataManometry(this);
    }

    /// <summary>Field number for the "Fp" field.</summary>
    public const int FpFieldNumber = 1;
    /// <summary>
    /// 0D is both the default and a legal set value, so bit 1 is the only way to tell them apart.
    /// </summary>
    private double fp_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public double Fp {
      get { return fp_; }
      set {
        fp_ = value;
        SetHasFp();
      }
    }
    /// <summary>Gets whether the "Fp" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFp() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "Fp" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFp() {
      fp_ = 0D;
      ClearHasFp();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFp() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFp() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "PpointType" field.</summary>
    public const int PpointTypeFieldNumber = 2;
    private string ppointType_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string PpointType {
      get { return ppointType_; }
      set {
        // Null throws ArgumentNullException; ClearPpointType is the way to unset the field.
        ppointType_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasPpointType();
      }
    }
    /// <summary>Gets whether the "PpointType" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPpointType() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "PpointType" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPpointType() {
      ppointType_ = "";
      ClearHasPpointType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPpointType() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPpointType() {
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "property" field.</summary>
    public const int PropertyFieldNumber = 4;
    private global::BELNEZA.WellData.CellPropertyBase property_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.CellPropertyBase Property {
      get { return property_; }
      set {
        property_ = value;
      }
    }
    /// <summary>Gets whether the property_ field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProperty() {
      return property_ != null;
    }
    /// <summary>Clears the value of the property_ field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProperty() {
      property_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataManometry);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataManometry other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses != on doubles, so a NaN in Fp makes an instance unequal to its own clone, though it
      // still equals itself through the reference check above.
      if (Fp != other.Fp) return false;
      if (PpointType != other.PpointType) return false;
      if (!object.Equals(Property, other.Property)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Fp is hashed only when its bit is set, and PpointType only when non-empty. An explicit 0
      // still adds nothing, because 0D hashes to 0, so the hash agrees with Equals.
      if (HasFp()) hash ^= Fp.GetHashCode();
      if (PpointType.Length != 0) hash ^= PpointType.GetHashCode();
      if (property_ != null) hash ^= Property.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasFp()) {
        // 9 = 1<<3|1. Wire type 1 is a fixed 64-bit value, so the double goes out as eight raw
        // bytes.
        output.WriteRawTag(9);
        output.WriteDouble(Fp);
      }
      if (HasPpointType()) {
        output.WriteRawTag(18);
        output.WriteString(PpointType);
      }
      if (property_ != null) {
        // 34 = 4<<3|2, the length-delimited nested message for field 4.
        output.WriteRawTag(34);
        output.WriteMessage(Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasFp()) {
        // One tag byte plus the fixed eight bytes of a double, whatever the value.
        size += 1 + 8;
      }
      if (HasPpointType()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(PpointType);
      }
      if (property_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Property);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataManometry other) {
      if (other == null) {
        return;
      }
      if (other.HasFp()) {
        Fp = other.Fp;
      }
      if (other.HasPpointType()) {
        PpointType = other.PpointType;
      }
      // Merges into an existing nested message, or into a fresh empty one, rather than sharing
      // other's instance.
      if (other.property_ != null) {
        if (property_ == null) {
          property_ = new global::BELNEZA.WellData.CellPropertyBase();
        }
        Property.MergeFrom(other.Property);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched tags are skipped and dropped. This includes any field-3 data, since no
            // case handles that field number.
            input.SkipLastField();
            break;
          case 9: {
            Fp = input.ReadDouble();
            break;
          }
          case 18: {
            PpointType = input.ReadString();
            break;
          }
          case 34: {
            if (property_ == null) {
              property_ = new global::BELNEZA.WellData.CellPropertyBase();
            }
            // A second field-4 entry in the same input merges into the Property already read,
            // rather than replacing it.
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
