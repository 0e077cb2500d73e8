/*
 * Defines WellWndSetting, a protobuf message with four optional fields (wellCode, useDefault,
 * domain, yscale), and the reflection holder whose static constructor builds its descriptor. Each
 * field has its own presence bit in a one-byte mask. Setters set the bit, Clear methods reset both
 * value and bit, and Has methods test it. WriteTo, CalculateSize and MergeFrom consult those bits,
 * so a field is serialized or merged only when it was set, even if it was set to its default
 * value. Parsing goes through the shared Parser, which creates an empty instance and fills it with
 * MergeFrom(CodedInputStream).
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WndSetting {

  /// <summary>Holder for reflection information generated from WellWndSetting.proto</summary>
  public static class WellWndSettingReflection {

    #region Descriptor
    /// <summary>File descriptor for WellWndSetting.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static WellWndSettingReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRXZWxsV25kU2V0dGluZy5wcm90bxIOVEdTLlduZFNldHRpbmciVgoOV2Vs",
            "bFduZFNldHRpbmcSEAoId2VsbENvZGUYASABKAkSEgoKdXNlRGVmYXVsdBgC",
            "IAEoCBIOCgZkb21haW4YAyABKA0SDgoGeXNjYWxlGAQgASgCYgZwcm90bzM="));
      // The descriptor has no dependencies, and WellWndSetting is its only registered message,
      // which is why the message's Descriptor reads MessageTypes[0].
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WndSetting.WellWndSetting), global::BELNEZA.WndSetting.WellWndSetting.Parser, new[]{ "WellCode", "UseDefault", "Domain", "Yscale" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// 井视图设置项
  /// </summary>
  public sealed class WellWndSetting : pb::IMessage<WellWndSetting> {
    /// <summary>
    /// The factory builds an empty message for every parse, so parsed instances never share state.
    /// </summary>
    private static readonly pb::MessageParser<WellWndSetting> _parser = new pb::MessageParser<WellWndSetting>(() => new WellWndSetting());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellWndSetting> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WndSetting.WellWndSettingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 0x01 wellCode, 0x02 useDefault, 0x04 domain, 0x08 yscale; the upper four bits
    /// are unused.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellWndSetting() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellWndSetting(WellWndSetting other) : this() {
      wellCode_ = other.wellCode_;
      useDefault_ = other.useDefault_;
      domain_ = other.domain_;
      yscale_ = other.yscale_;
      // Copying the mask gives the clone the same presence state, so it serializes exactly the
      // fields its source would. The string can be shared because .NET strings are immutable.
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellWndSetting Clone() {
      return new WellWndSetting(this);
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 1;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        // Null is rejected with an ArgumentNullException before the presence bit is set, so a
        // failed assignment changes nothing. Assigning an empty string still marks the field
        // present.
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasWellCode();
      }
    }
    /// <summary>Gets whether the "wellCode" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasWellCode() {
      return (_has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "wellCode" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWellCode() {
      wellCode_ = "";
      ClearHasWellCode();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasWellCode() {
      _has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasWellCode() {
      // 0xFE is the byte complement of 0x01, so only the wellCode bit is cleared. The other Clear
      // helpers use 0xFD, 0xFB and 0xF7 in the same way.
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "useDefault" field.</summary>
    public const int UseDefaultFieldNumber = 2;
    private bool useDefault_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseDefault {
      get { return useDefault_; }
      set {
        useDefault_ = value;
        SetHasUseDefault();
      }
    }
    /// <summary>Gets whether the "useDefault" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseDefault() {
      return (_has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "useDefault" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseDefault() {
      useDefault_ = false;
      ClearHasUseDefault();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseDefault() {
      _has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseDefault() {
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "domain" field.</summary>
    public const int DomainFieldNumber = 3;
    private uint domain_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Domain {
      get { return domain_; }
      set {
        domain_ = value;
        SetHasDomain();
      }
    }
    /// <summary>Gets whether the "domain" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDomain() {
      return (_has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "domain" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDomain() {
      domain_ = 0;
      ClearHasDomain();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDomain() {
      _has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDomain() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "yscale" field.</summary>
    public const int YscaleFieldNumber = 4;
    private float yscale_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Yscale {
      get { return yscale_; }
      set {
        yscale_ = value;
        SetHasYscale();
      }
    }
    /// <summary>Gets whether the "yscale" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasYscale() {
      return (_has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "yscale" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearYscale() {
      yscale_ = 0F;
      ClearHasYscale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasYscale() {
      _has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasYscale() {
      _has_bits_[0] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Any argument that is not a WellWndSetting, including null, becomes null through the as
      // cast and yields false.
      return Equals(other as WellWndSetting);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellWndSetting other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared but presence bits are not, so an unset field and one explicitly set to
      // its default compare equal.
      if (WellCode != other.WellCode) return false;
      if (UseDefault != other.UseDefault) return false;
      if (Domain != other.Domain) return false;
      if (Yscale != other.Yscale) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The wellCode term depends on a non-empty string, not on its presence bit. Because false, 0
      // and 0f all hash to 0, an instance whose fields hold only defaults hashes to the seed 1,
      // which keeps the hash consistent with Equals.
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      if (HasUseDefault()) hash ^= UseDefault.GetHashCode();
      if (HasDomain()) hash ^= Domain.GetHashCode();
      if (HasYscale()) hash ^= Yscale.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWellCode()) {
        // Each raw tag is (field number << 3) | wire type. Here 10 is field 1 length-delimited, 16
        // is field 2 varint, 24 is field 3 varint, and 37 is field 4 fixed 32-bit. Fields are
        // written in ascending field order.
        output.WriteRawTag(10);
        output.WriteString(WellCode);
      }
      if (HasUseDefault()) {
        output.WriteRawTag(16);
        output.WriteBool(UseDefault);
      }
      if (HasDomain()) {
        output.WriteRawTag(24);
        output.WriteUInt32(Domain);
      }
      if (HasYscale()) {
        output.WriteRawTag(37);
        output.WriteFloat(Yscale);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWellCode()) {
        // Every tag fits in one byte, hence the leading 1. ComputeStringSize adds the UTF-8 length
        // plus its varint prefix, so wellCode "W1" costs 1 + 1 + 2 = 4 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      if (HasUseDefault()) {
        // A bool is a one-byte varint, so a present useDefault always costs 2 bytes.
        size += 1 + 1;
      }
      if (HasDomain()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(Domain);
      }
      if (HasYscale()) {
        // Floats use the fixed 32-bit wire type, so a present yscale costs 5 bytes whatever its
        // value.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellWndSetting other) {
      // A null source is a no-op rather than an error.
      if (other == null) {
        return;
      }
      if (other.HasWellCode()) {
        // Only fields present in other are copied, and the setters mark them present here too;
        // fields absent in other keep their current values.
        WellCode = other.WellCode;
      }
      if (other.HasUseDefault()) {
        UseDefault = other.UseDefault;
      }
      if (other.HasDomain()) {
        Domain = other.Domain;
      }
      if (other.HasYscale()) {
        Yscale = other.Yscale;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop. If a field occurs more than
      // once, the last value read wins.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unlisted tags, including known field numbers sent with another wire type, are
            // skipped and dropped rather than kept.
            input.SkipLastField();
            break;
          case 10: {
            WellCode = input.ReadString();
            break;
          }
          case 16: {
            UseDefault = input.ReadBool();
            break;
          }
          case 24: {
            Domain = input.ReadUInt32();
            break;
          }
          case 37: {
            Yscale = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
