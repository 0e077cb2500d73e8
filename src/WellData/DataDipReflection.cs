/*
 * Builds the shared descriptor for the dip messages and defines DipMiddleData, a record of twelve
 * optional scalar fields. The static constructor of DataDipReflection decodes an embedded Base64
 * descriptor and links it to the Any and ColumnDataSource descriptors. It then registers five
 * message types in a fixed order, and each message's Descriptor property reads its entry by index.
 * DipMiddleData follows the same parse, size, write, clone and merge pattern as the other
 * messages. It records which of its fields are present in two has_bits_ bytes.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataDip.proto</summary>
  public static class DataDipReflection {
    #region Descriptor
    /// <summary>File descriptor for DataDip.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor runs before this getter's first use, so callers see the built
      // descriptor, never the unassigned field.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of DataDipReflection. This guarantees the descriptor exists before
    /// any message's Descriptor property indexes into MessageTypes.
    /// </summary>
    static DataDipReflection() {
      // FromBase64String throws FormatException if this text is not valid Base64. The decoded
      // bytes are handed unchanged to FromGeneratedCode, so the field layout they declare must
      // agree with the tags used by the message classes.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Cg1EYXRhRGlwLnByb3RvEgxUR1MuV2VsbERhdGEaGWdvb2dsZS9wcm90b2J1",
            "Zi9hbnkucHJvdG8aFkNvbHVtbkRhdGFTb3VyY2UucHJvdG8i3AEKDURpcE1p",
            "ZGRsZURhdGESEQoJcGVha0RlcHRoGAEgASgCEhIKCnBlYWtEZWdyZWUYAiAB",
            "KAISEwoLdHJvdWdoRGVwdGgYAyABKAISFAoMdHJvdWdoRGVncmVlGAQgASgC",
            "Eg4KBnRoZXRhNRgFIAEoAhIOCgZ0aGV0YTMYBiABKAISDwoHc2FkdHlwZRgH",
            "IAEoBRIMCgRnYW1hGAggASgCEg4KBnRoZXRhMRgJIAEoAhIMCgR6cWoxGAog",
            "ASgCEgsKA3BoaRgLIAEoAhIPCgd0aGV0YTIwGAwgASgCItkCCghEaXBWYWx1",
            "ZRIMCgRkYmlkGAEgASgJEg0KBW51bWlkGAIgASgFEg0KBWRlcHRoGAMgASgC",
            "EgkKAXgYBCABKAISCQoBeRgFIAEoAhIJCgF6GAYgASgCEgwKBGRldmkYByAB",
            "KAISDAoEaGF6aRgIIAEoAhIMCgRkcGFwGAkgASgCEg4KBmRwYXBhehgKIAEo",
            "AhIMCgRkcHRyGAsgASgCEgwKBGRwYXoYDCABKAISDwoHcXVhbGlmeRgNIAEo",
            "AhIMCgR0eXBlGA4gASgJEgsKA2RvaRgPIAEoAhILCgNjYWwYECABKAISDwoH",
            "dmVyc2lvbhgRIAEoCRIMCgRhbXBsGBIgASgCEgkKAWIYEyABKAISJAoGZXh0",
            "ZW5kGBQgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRIQCghkcGFwVHJhahgV",
            "IAEoAhIPCgdkcGFhTmF6GBYgASgCIjAKB0RhdGFEaXASJQoFZGF0YXMYASAD",
            "KAsyFi5UR1MuV2VsbERhdGEuRGlwVmFsdWUiZAoLRGF0YURpcFBhcnQSCwoD",
            "dG9wGAEgASgCEgsKA2JvdBgCIAEoAhIrCgt2ZWNEaXBWYWx1ZRgDIAEoCzIW",
            "LlRHUy5XZWxsRGF0YS5EaXBWYWx1ZRIOCgZvZmZzZXQYBCABKAIiegoOQ29s",
            "dW1uRGF0YXNEaXASIwoEZGF0YRgBIAEoCzIVLlRHUy5XZWxsRGF0YS5EYXRh",
            "RGlwEi8KB2NvbEluZm8YAiABKAsyHi5UR1MuV2VsbERhdGEuQ29sdW1uRGF0",
            "YVNvdXJjZRISCgpjb2xEaXNwbGF5GAMgASgJYgZwcm90bzM="));
      // Reading AnyReflection.Descriptor and ColumnDataSourceReflection.Descriptor as dependencies
      // runs their own initialization first, so imported types such as ColumnDataSource can be
      // resolved.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DipMiddleData), global::BELNEZA.WellData.DipMiddleData.Parser, new[]{ "PeakDepth", "PeakDegree", "TroughDepth", "TroughDegree", "Theta5", "Theta3", "Sadtype", "Gama", "Theta1", "Zqj1", "Phi", "Theta20" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DipValue), global::BELNEZA.WellData.DipValue.Parser, new[]{ "Dbid", "Numid", "Depth", "X", "Y", "Z", "Devi", "Hazi", "Dpap", "Dpapaz", "Dptr", "Dpaz", "Qualify", "Type", "Doi", "Cal", "Version", "Ampl", "B", "Extend", "DpapTraj", "DpaaNaz" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataDip), global::BELNEZA.WellData.DataDip.Parser, new[]{ "Datas" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataDipPart), global::BELNEZA.WellData.DataDipPart.Parser, new[]{ "Top", "Bot", "VecDipValue", "Offset" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasDip), global::BELNEZA.WellData.ColumnDatasDip.Parser, new[]{ "Data", "ColInfo", "ColDisplay" }, null, null, null)
          }));
    }
    #endregion
  }
  #region Messages
  /// <summary>
  /// 倾角中间解释的结果
  /// </summary>
  public sealed class DipMiddleData : pb::IMessage<DipMiddleData> {
    /// <summary>
    /// DipMiddleData holds eleven optional floats and one optional int (Sadtype) with field numbers
    /// 1 to 12. This shared parser creates an empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<DipMiddleData> _parser = new pb::MessageParser<DipMiddleData>(() => new DipMiddleData());
    /// <summary>
    /// Twelve presence bits span two bytes. Byte 0 holds fields 1 to 8, from PeakDepth at 0x01 to
    /// Gama at 0x80. Byte 1 holds fields 9 to 12, from Theta1 at 0x01 to Theta20 at 0x08, leaving
    /// its upper four bits unused.
    /// </summary>
    private byte[] has_bits_ = new byte[2];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DipMiddleData> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 matches the first entry registered in the static constructor above.
      get { return global::BELNEZA.WellData.DataDipReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipMiddleData() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipMiddleData(DipMiddleData other) : this() {
      // Every field is a value type, so plain assignment gives the copy independent values.
      peakDepth_ = other.peakDepth_;
      peakDegree_ = other.peakDegree_;
      troughDepth_ = other.troughDepth_;
      troughDegree_ = other.troughDegree_;
      theta5_ = other.theta5_;
      theta3_ = other.theta3_;
      sadtype_ = other.sadtype_;
      gama_ = other.gama_;
      theta1_ = other.theta1_;
      zqj1_ = other.zqj1_;
      phi_ = other.phi_;
      theta20_ = other.theta20_;
      // The presence bytes are copied last, so every Has* check on the copy answers as it does on
      // the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipMiddleData Clone() {
      // Clone goes through the copy constructor, so values and presence bits are both carried
      // over.
      return new DipMiddleData(this);
    }

    /// <summary>Field number for the "peakDepth" field.</summary>
    public const int PeakDepthFieldNumber = 1;
    private float peakDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PeakDepth {
      get { return peakDepth_; }
      set {
        peakDepth_ = value;
        // Setting any value, including 0, marks the field present; ClearPeakDepth is the public
        // way back to absent.
        SetHasPeakDepth();
      }
    }
    /// <summary>Gets whether the "peakDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPeakDepth() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "peakDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPeakDepth() {
      peakDepth_ = 0F;
      ClearHasPeakDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPeakDepth() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPeakDepth() {
      // 0xFE is ~0x01 within a byte, so only PeakDepth's bit is cleared. For example, 0x03 & 0xFE
      // gives 0x02, leaving PeakDegree present.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "peakDegree" field.</summary>
    public const int PeakDegreeFieldNumber = 2;
    private float peakDegree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float PeakDegree {
      get { return peakDegree_; }
      set {
        peakDegree_ = value;
        SetHasPeakDegree();
      }
    }
    /// <summary>Gets whether the "peakDegree" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPeakDegree() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "peakDegree" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPeakDegree() {
      peakDegree_ = 0F;
      ClearHasPeakDegree();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPeakDegree() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPeakDegree() {
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "troughDepth" field.</summary>
    public const int TroughDepthFieldNumber = 3;
    private float troughDepth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float TroughDepth {
      get { return troughDepth_; }
      set {
        troughDepth_ = value;
        SetHasTroughDepth();
      }
    }
    /// <summary>Gets whether the "troughDepth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTroughDepth() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "troughDepth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTroughDepth() {
      troughDepth_ = 0F;
      ClearHasTroughDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTroughDepth() {
      has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTroughDepth() {
      has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "troughDegree" field.</summary>
    public const int TroughDegreeFieldNumber = 4;
    private float troughDegree_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float TroughDegree {
      get { return troughDegree_; }
      set {
        troughDegree_ = value;
        SetHasTroughDegree();
      }
    }
    /// <summary>Gets whether the "troughDegree" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTroughDegree() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "troughDegree" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTroughDegree() {
      troughDegree_ = 0F;
      ClearHasTroughDegree();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTroughDegree() {
      has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTroughDegree() {
      has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "theta5" field.</summary>
    public const int Theta5FieldNumber = 5;
    private float theta5_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Theta5 {
      get { return theta5_; }
      set {
        theta5_ = value;
        SetHasTheta5();
      }
    }
    /// <summary>Gets whether the "theta5" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheta5() {
      // 16 is 0x10, bit 4 of byte 0, which belongs to the fifth field.
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "theta5" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheta5() {
      theta5_ = 0F;
      ClearHasTheta5();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTheta5() {
      has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTheta5() {
      has_bits_[0] &= 0xEF;
    }

    /// <summary>Field number for the "theta3" field.</summary>
    public const int Theta3FieldNumber = 6;
    private float theta3_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Theta3 {
      get { return theta3_; }
      set {
        theta3_ = value;
        SetHasTheta3();
      }
    }
    /// <summary>Gets whether the "theta3" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheta3() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "theta3" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheta3() {
      theta3_ = 0F;
      ClearHasTheta3();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTheta3() {
      has_bits_[0] |= 0x20;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTheta3() {
      has_bits_[0] &= 0xDF;
    }

    /// <summary>Field number for the "sadtype" field.</summary>
    public const int SadtypeFieldNumber = 7;
    /// <summary>
    /// Sadtype is the only integer field here; it is written as a varint rather than as fixed-width
    /// bytes.
    /// </summary>
    private int sadtype_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sadtype {
      get { return sadtype_; }
      set {
        sadtype_ = value;
        SetHasSadtype();
      }
    }
    /// <summary>Gets whether the "sadtype" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSadtype() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "sadtype" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSadtype() {
      sadtype_ = 0;
      ClearHasSadtype();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSadtype() {
      has_bits_[0] |= 0x40;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSadtype() {
      has_bits_[0] &= 0xBF;
    }

    /// <summary>Field number for the "gama" field.</summary>
    public const int GamaFieldNumber = 8;
    private float gama_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Gama {
      get { return gama_; }
      set {
        gama_ = value;
        SetHasGama();
      }
    }
    /// <summary>Gets whether the "gama" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasGama() {
      // 128 (0x80) is the last bit of byte 0, which is why the next field starts on byte 1.
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "gama" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearGama() {
      gama_ = 0F;
      ClearHasGama();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasGama() {
      has_bits_[0] |= 0x80;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasGama() {
      // 0x7F is ~0x80, so only Gama's bit is cleared and fields 1 to 7 keep their bits.
      has_bits_[0] &= 0x7F;
    }

    /// <summary>Field number for the "theta1" field.</summary>
    public const int Theta1FieldNumber = 9;
    private float theta1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Theta1 {
      get { return theta1_; }
      set {
        theta1_ = value;
        SetHasTheta1();
      }
    }
    /// <summary>Gets whether the "theta1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheta1() {
      // Theta1, field 9, starts again at bit 0x01, this time in the second byte.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "theta1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheta1() {
      theta1_ = 0F;
      ClearHasTheta1();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTheta1() {
      has_bits_[1] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTheta1() {
      has_bits_[1] &= 0xFE;
    }

    /// <summary>Field number for the "zqj1" field.</summary>
    public const int Zqj1FieldNumber = 10;
    private float zqj1_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Zqj1 {
      get { return zqj1_; }
      set {
        zqj1_ = value;
        SetHasZqj1();
      }
    }
    /// <summary>Gets whether the "zqj1" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZqj1() {
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "zqj1" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZqj1() {
      zqj1_ = 0F;
      ClearHasZqj1();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasZqj1() {
      has_bits_[1] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasZqj1() {
      has_bits_[1] &= 0xFD;
    }

    /// <summary>Field number for the "phi" field.</summary>
    public const int PhiFieldNumber = 11;
    private float phi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Phi {
      get { return phi_; }
      set {
        phi_ = value;
        SetHasPhi();
      }
    }
    /// <summary>Gets whether the "phi" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPhi() {
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "phi" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPhi() {
      phi_ = 0F;
      ClearHasPhi();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPhi() {
      has_bits_[1] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPhi() {
      has_bits_[1] &= 0xFB;
    }

    /// <summary>Field number for the "theta20" field.</summary>
    public const int Theta20FieldNumber = 12;
    private float theta20_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Theta20 {
      get { return theta20_; }
      set {
        theta20_ = value;
        SetHasTheta20();
      }
    }
    /// <summary>Gets whether the "theta20" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTheta20() {
      // 8 (0x08) is the highest bit used in byte 1.
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the "theta20" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTheta20() {
      theta20_ = 0F;
      ClearHasTheta20();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTheta20() {
      has_bits_[1] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTheta20() {
      // 0xF7 is ~0x08, so only Theta20's bit is cleared.
      has_bits_[1] &= 0xF7;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a DipMiddleData into null, which the typed Equals
      // rejects.
      return Equals(other as DipMiddleData);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DipMiddleData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared, not presence bits, so an unset field and one set to its default
      // compare equal.
      if (PeakDepth != other.PeakDepth) return false;
      if (PeakDegree != other.PeakDegree) return false;
      if (TroughDepth != other.TroughDepth) return false;
      if (TroughDegree != other.TroughDegree) return false;
      if (Theta5 != other.Theta5) return false;
      if (Theta3 != other.Theta3) return false;
      if (Sadtype != other.Sadtype) return false;
      if (Gama != other.Gama) return false;
      if (Theta1 != other.Theta1) return false;
      if (Zqj1 != other.Zqj1) return false;
      if (Phi != other.Phi) return false;
      if (Theta20 != other.Theta20) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only fields marked present enter the hash, and XOR-ing into the starting value 1 makes the
      // result independent of field order.
      if (HasPeakDepth()) hash ^= PeakDepth.GetHashCode();
      if (HasPeakDegree()) hash ^= PeakDegree.GetHashCode();
      if (HasTroughDepth()) hash ^= TroughDepth.GetHashCode();
      if (HasTroughDegree()) hash ^= TroughDegree.GetHashCode();
      if (HasTheta5()) hash ^= Theta5.GetHashCode();
      if (HasTheta3()) hash ^= Theta3.GetHashCode();
      if (HasSadtype()) hash ^= Sadtype.GetHashCode();
      if (HasGama()) hash ^= Gama.GetHashCode();
      if (HasTheta1()) hash ^= Theta1.GetHashCode();
      if (HasZqj1()) hash ^= Zqj1.GetHashCode();
      if (HasPhi()) hash ^= Phi.GetHashCode();
      if (HasTheta20()) hash ^= Theta20.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces diagnostic JSON for logs; this text is not the binary form written by WriteTo.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasPeakDepth()) {
        // 13 = 1 << 3 | 5, meaning field 1 with the fixed 32-bit wire type. Each later float tag
        // grows by 8 per field number: 21, 29, 37, 45, 53, then 69, 77, 85, 93 and 101.
        output.WriteRawTag(13);
        output.WriteFloat(PeakDepth);
      }
      if (HasPeakDegree()) {
        output.WriteRawTag(21);
        output.WriteFloat(PeakDegree);
      }
      if (HasTroughDepth()) {
        output.WriteRawTag(29);
        output.WriteFloat(TroughDepth);
      }
      if (HasTroughDegree()) {
        output.WriteRawTag(37);
        output.WriteFloat(TroughDegree);
      }
      if (HasTheta5()) {
        output.WriteRawTag(45);
        output.WriteFloat(Theta5);
      }
      if (HasTheta3()) {
        output.WriteRawTag(53);
        output.WriteFloat(Theta3);
      }
      if (HasSadtype()) {
        // 56 = 7 << 3 | 0, meaning field 7 with the varint wire type used for int32.
        output.WriteRawTag(56);
        output.WriteInt32(Sadtype);
      }
      if (HasGama()) {
        output.WriteRawTag(69);
        output.WriteFloat(Gama);
      }
      if (HasTheta1()) {
        output.WriteRawTag(77);
        output.WriteFloat(Theta1);
      }
      if (HasZqj1()) {
        output.WriteRawTag(85);
        output.WriteFloat(Zqj1);
      }
      if (HasPhi()) {
        output.WriteRawTag(93);
        output.WriteFloat(Phi);
      }
      if (HasTheta20()) {
        // 101 = 12 << 3 | 5 is the last tag, and fields are always written in field-number order.
        output.WriteRawTag(101);
        output.WriteFloat(Theta20);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Every check here must mirror a branch in WriteTo, because nested use and buffer sizing
      // rely on this count matching the written bytes exactly.
      int size = 0;
      if (HasPeakDepth()) {
        // Each present float costs 5 bytes: one tag byte and four payload bytes. With all eleven
        // floats present, that is 55 bytes before Sadtype is counted.
        size += 1 + 4;
      }
      if (HasPeakDegree()) {
        size += 1 + 4;
      }
      if (HasTroughDepth()) {
        size += 1 + 4;
      }
      if (HasTroughDegree()) {
        size += 1 + 4;
      }
      if (HasTheta5()) {
        size += 1 + 4;
      }
      if (HasTheta3()) {
        size += 1 + 4;
      }
      if (HasSadtype()) {
        // The varint length depends on the value. Sadtype = 5 takes 1 byte (2 in total), 300 takes
        // 2 (3 in total), and any negative value takes 10 (11 in total), because int32 varints are
        // sign-extended to 64 bits.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Sadtype);
      }
      if (HasGama()) {
        size += 1 + 4;
      }
      if (HasTheta1()) {
        size += 1 + 4;
      }
      if (HasZqj1()) {
        size += 1 + 4;
      }
      if (HasPhi()) {
        size += 1 + 4;
      }
      if (HasTheta20()) {
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DipMiddleData other) {
      if (other == null) {
        return;
      }
      // Only fields the other message marks present are copied, so its unset fields leave the
      // values here alone. Each assignment also sets the matching presence bit on this instance.
      if (other.HasPeakDepth()) {
        PeakDepth = other.PeakDepth;
      }
      if (other.HasPeakDegree()) {
        PeakDegree = other.PeakDegree;
      }
      if (other.HasTroughDepth()) {
        TroughDepth = other.TroughDepth;
      }
      if (other.HasTroughDegree()) {
        TroughDegree = other.TroughDegree;
      }
      if (other.HasTheta5()) {
        Theta5 = other.Theta5;
      }
      if (other.HasTheta3()) {
        Theta3 = other.Theta3;
      }
      if (other.HasSadtype()) {
        Sadtype = other.Sadtype;
      }
      if (other.HasGama()) {
        Gama = other.Gama;
      }
      if (other.HasTheta1()) {
        Theta1 = other.Theta1;
      }
      if (other.HasZqj1()) {
        Zqj1 = other.Zqj1;
      }
      if (other.HasPhi()) {
        Phi = other.Phi;
      }
      if (other.HasTheta20()) {
        Theta20 = other.Theta20;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop runs until ReadTag returns 0 at the end of the input. If a tag appears twice, the
      // later value overwrites the earlier one.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // An unknown tag is skipped and lost. This includes a known field number with a
            // different wire type: field 1 sent as a varint gives tag 8, which matches no case.
            input.SkipLastField();
            break;
          case 13: {
            PeakDepth = input.ReadFloat();
            break;
          }
          case 21: {
            PeakDegree = input.ReadFloat();
            break;
          }
          case 29: {
            TroughDepth = input.ReadFloat();
            break;
          }
          case 37: {
            TroughDegree = input.ReadFloat();
            break;
          }
          case 45: {
            Theta5 = input.ReadFloat();
            break;
          }
          case 53: {
            Theta3 = input.ReadFloat();
            break;
          }
          case 56: {
            // ReadInt32 reads the varint that WriteInt32 wrote, keeping its low 32 bits, so
            // negative values come back intact.
            Sadtype = input.ReadInt32();
            break;
          }
          case 69: {
            Gama = input.ReadFloat();
            break;
          }
          case 77: {
            Theta1 = input.ReadFloat();
            break;
          }
          case 85: {
            Zqj1 = input.ReadFloat();
            break;
          }
          case 93: {
            Phi = input.ReadFloat();
            break;
          }
          case 101: {
            Theta20 = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
