/*
 * Implements a Protocol Buffers message of twenty-two fields with explicit field presence: one
 * int, three strings, seventeen floats and one nested Any. Each setter stores its value and raises
 * a bit in the shared has_bits_ array, and the Has and Clear methods read and lower that bit; the
 * Any field instead counts as present when it is non-null. WriteTo and CalculateSize walk the
 * fields in field-number order and emit only the present ones, so the two methods must keep the
 * same conditions and tag sizes. MergeFrom either copies the present fields of another instance or
 * decodes tags from a stream through the same setters, and Parser builds instances that way.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  public sealed class DipValue : pb::IMessage<DipValue> {
    /// <summary>
    /// Shared parser whose factory makes an empty instance; parsing then fills it through
    /// MergeFrom(CodedInputStream), so parsed fields get their presence bits through the setters.
    /// </summary>
    private static readonly pb::MessageParser<DipValue> _parser = new pb::MessageParser<DipValue>(() => new DipValue());
    /// <summary>
    /// Presence bits for the twenty-one non-message fields: byte 0 holds fields 1 to 8 and byte 1
    /// holds fields 9 to 16, each at masks 1 up to 128 in field order. Byte 2 holds fields 17, 18,
    /// 19, 21 and 22 at masks 1, 2, 4, 8 and 16, because field 20 (extend) tracks presence by null
    /// instead. The top three bits of byte 2 are unused.
    /// </summary>
    private byte[] has_bits_ = new byte[3];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DipValue> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 ties this class to the second message type in the reflection descriptor, so the
      // order of message types in that descriptor must stay the same.
      get { return global::BELNEZA.WellData.DataDipReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipValue() {
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipValue(DipValue other) : this() {
      // The this() call runs the field initializers first, so has_bits_ is already a fresh
      // three-byte array before the bits are copied into it at the end.
      dbid_ = other.dbid_;
      numid_ = other.numid_;
      depth_ = other.depth_;
      x_ = other.x_;
      y_ = other.y_;
      z_ = other.z_;
      devi_ = other.devi_;
      hazi_ = other.hazi_;
      dpap_ = other.dpap_;
      dpapaz_ = other.dpapaz_;
      dptr_ = other.dptr_;
      dpaz_ = other.dpaz_;
      qualify_ = other.qualify_;
      type_ = other.type_;
      doi_ = other.doi_;
      cal_ = other.cal_;
      version_ = other.version_;
      ampl_ = other.ampl_;
      b_ = other.b_;
      // The nested Any is cloned so that the copy and the source never share a mutable
      // sub-message; the other fields are value types or immutable strings, so plain assignment is
      // enough.
      Extend = other.extend_ != null ? other.Extend.Clone() : null;
      dpapTraj_ = other.dpapTraj_;
      dpaaNaz_ = other.dpaaNaz_;
      // The bits are copied into this instance's own array rather than sharing the reference, so a
      // later Set or Clear on either message leaves the other's presence unchanged.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipValue Clone() {
      // Goes through the copy constructor, so the result has the same values, the same presence
      // bits and its own copy of Extend.
      return new DipValue(this);
    }

    /// <summary>Field number for the "dbid" field.</summary>
    public const int DbidFieldNumber = 1;
    /// <summary>
    /// Starts as the empty string rather than null, so the getter never returns null even when the
    /// field was never set.
    /// </summary>
    private string dbid_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Dbid {
      get { return dbid_; }
      set {
        // CheckNotNull throws ArgumentNullException on null. Any other value, including "", marks
        // the field present, so an explicitly set empty string is still written by WriteTo.
        dbid_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasDbid();
      }
    }
    /// <summary>Gets whether the "dbid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDbid() {
      // Bit 0 of byte 0 (mask 1) belongs to field 1.
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the "dbid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDbid() {
      // Restores the default and lowers the bit, so WriteTo and CalculateSize both skip the field
      // afterwards.
      dbid_ = "";
      ClearHasDbid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDbid() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDbid() {
      // 254 is 11111110 in binary, so only the dbid bit is lowered and the other seven bits of
      // byte 0 keep their state.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "numid" field.</summary>
    public const int NumidFieldNumber = 2;
    private int numid_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Numid {
      get { return numid_; }
      set {
        // Setting 0 still raises the presence bit, so a zero that was set explicitly is written,
        // while a never-set field with the same value is not.
        numid_ = value;
        SetHasNumid();
      }
    }
    /// <summary>Gets whether the "numid" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasNumid() {
      // Mask 2 is bit 1 of byte 0, for field 2.
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "numid" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearNumid() {
      numid_ = 0;
      ClearHasNumid();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasNumid() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasNumid() {
      // 253 is the complement of mask 2 within a byte (255 - 2).
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 3;
    private float depth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Depth {
      get { return depth_; }
      set {
        depth_ = value;
        SetHasDepth();
      }
    }
    /// <summary>Gets whether the "depth" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDepth() {
      // Mask 4 for field 3; each later field in byte 0 doubles the mask: x 8, y 16, z 32, devi 64,
      // hazi 128.
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "depth" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDepth() {
      depth_ = 0F;
      ClearHasDepth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDepth() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDepth() {
      // Every clear mask in this class is 255 minus the set mask; here 255 - 4 = 251.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "x" field.</summary>
    public const int XFieldNumber = 4;
    private float x_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float X {
      get { return x_; }
      set {
        x_ = value;
        SetHasX();
      }
    }
    /// <summary>Gets whether the "x" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasX() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "x" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearX() {
      x_ = 0F;
      ClearHasX();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasX() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasX() {
      // 247 = 255 - 8, so only the x bit is lowered.
      has_bits_[0] &= 247;
    }

    /// <summary>Field number for the "y" field.</summary>
    public const int YFieldNumber = 5;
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
      return (has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "y" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearY() {
      y_ = 0F;
      ClearHasY();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasY() {
      has_bits_[0] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasY() {
      // 239 = 255 - 16, lowering the y bit only.
      has_bits_[0] &= 239;
    }

    /// <summary>Field number for the "z" field.</summary>
    public const int ZFieldNumber = 6;
    private float z_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Z {
      get { return z_; }
      set {
        z_ = value;
        SetHasZ();
      }
    }
    /// <summary>Gets whether the "z" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasZ() {
      return (has_bits_[0] & 32) != 0;
    }
    /// <summary>Clears the value of the "z" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearZ() {
      z_ = 0F;
      ClearHasZ();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasZ() {
      has_bits_[0] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasZ() {
      // 223 = 255 - 32, lowering the z bit only.
      has_bits_[0] &= 223;
    }

    /// <summary>Field number for the "devi" field.</summary>
    public const int DeviFieldNumber = 7;
    private float devi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Devi {
      get { return devi_; }
      set {
        devi_ = value;
        SetHasDevi();
      }
    }
    /// <summary>Gets whether the "devi" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDevi() {
      return (has_bits_[0] & 64) != 0;
    }
    /// <summary>Clears the value of the "devi" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDevi() {
      devi_ = 0F;
      ClearHasDevi();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDevi() {
      has_bits_[0] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDevi() {
      // 191 = 255 - 64, lowering the devi bit only.
      has_bits_[0] &= 191;
    }

    /// <summary>Field number for the "hazi" field.</summary>
    public const int HaziFieldNumber = 8;
    private float hazi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Hazi {
      get { return hazi_; }
      set {
        hazi_ = value;
        SetHasHazi();
      }
    }
    /// <summary>Gets whether the "hazi" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasHazi() {
      // Mask 128 is the highest bit of byte 0, so field 8 fills the first byte.
      return (has_bits_[0] & 128) != 0;
    }
    /// <summary>Clears the value of the "hazi" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearHazi() {
      hazi_ = 0F;
      ClearHasHazi();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasHazi() {
      has_bits_[0] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasHazi() {
      // 127 = 255 - 128, the last clear mask for byte 0.
      has_bits_[0] &= 127;
    }

    /// <summary>Field number for the "dpap" field.</summary>
    public const int DpapFieldNumber = 9;
    private float dpap_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dpap {
      get { return dpap_; }
      set {
        dpap_ = value;
        SetHasDpap();
      }
    }
    /// <summary>Gets whether the "dpap" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDpap() {
      // Field 9 starts byte 1 at mask 1; fields 9 to 16 use masks 1 to 128 there in order.
      return (has_bits_[1] & 1) != 0;
    }
    /// <summary>Clears the value of the "dpap" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDpap() {
      dpap_ = 0F;
      ClearHasDpap();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDpap() {
      has_bits_[1] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDpap() {
      // 254 lowers only the dpap bit in byte 1.
      has_bits_[1] &= 254;
    }

    /// <summary>Field number for the "dpapaz" field.</summary>
    public const int DpapazFieldNumber = 10;
    private float dpapaz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dpapaz {
      get { return dpapaz_; }
      set {
        dpapaz_ = value;
        SetHasDpapaz();
      }
    }
    /// <summary>Gets whether the "dpapaz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDpapaz() {
      // Mask 2 in byte 1, for field 10.
      return (has_bits_[1] & 2) != 0;
    }
    /// <summary>Clears the value of the "dpapaz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDpapaz() {
      dpapaz_ = 0F;
      ClearHasDpapaz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDpapaz() {
      has_bits_[1] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDpapaz() {
      has_bits_[1] &= 253;
    }

    /// <summary>Field number for the "dptr" field.</summary>
    public const int DptrFieldNumber = 11;
    private float dptr_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dptr {
      get { return dptr_; }
      set {
        dptr_ = value;
        SetHasDptr();
      }
    }
    /// <summary>Gets whether the "dptr" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDptr() {
      // Mask 4 in byte 1, for field 11.
      return (has_bits_[1] & 4) != 0;
    }
    /// <summary>Clears the value of the "dptr" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDptr() {
      dptr_ = 0F;
      ClearHasDptr();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDptr() {
      has_bits_[1] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDptr() {
      has_bits_[1] &= 251;
    }

    /// <summary>Field number for the "dpaz" field.</summary>
    public const int DpazFieldNumber = 12;
    private float dpaz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Dpaz {
      get { return dpaz_; }
      set {
        dpaz_ = value;
        SetHasDpaz();
      }
    }
    /// <summary>Gets whether the "dpaz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDpaz() {
      // Mask 8 in byte 1, for field 12.
      return (has_bits_[1] & 8) != 0;
    }
    /// <summary>Clears the value of the "dpaz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDpaz() {
      dpaz_ = 0F;
      ClearHasDpaz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDpaz() {
      has_bits_[1] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDpaz() {
      has_bits_[1] &= 247;
    }

    /// <summary>Field number for the "qualify" field.</summary>
    public const int QualifyFieldNumber = 13;
    private float qualify_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Qualify {
      get { return qualify_; }
      set {
        qualify_ = value;
        SetHasQualify();
      }
    }
    /// <summary>Gets whether the "qualify" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasQualify() {
      // Mask 16 in byte 1, for field 13.
      return (has_bits_[1] & 16) != 0;
    }
    /// <summary>Clears the value of the "qualify" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearQualify() {
      qualify_ = 0F;
      ClearHasQualify();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasQualify() {
      has_bits_[1] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasQualify() {
      has_bits_[1] &= 239;
    }

    /// <summary>Field number for the "type" field.</summary>
    public const int TypeFieldNumber = 14;
    private string type_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Type {
      get { return type_; }
      set {
        // Same null rule as Dbid: null throws, and any other string, including "", marks the field
        // present.
        type_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasType();
      }
    }
    /// <summary>Gets whether the "type" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasType() {
      // Mask 32 in byte 1, for field 14.
      return (has_bits_[1] & 32) != 0;
    }
    /// <summary>Clears the value of the "type" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearType() {
      type_ = "";
      ClearHasType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasType() {
      has_bits_[1] |= 32;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasType() {
      has_bits_[1] &= 223;
    }

    /// <summary>Field number for the "doi" field.</summary>
    public const int DoiFieldNumber = 15;
    private float doi_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Doi {
      get { return doi_; }
      set {
        doi_ = value;
        SetHasDoi();
      }
    }
    /// <summary>Gets whether the "doi" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoi() {
      // Mask 64 in byte 1, for field 15.
      return (has_bits_[1] & 64) != 0;
    }
    /// <summary>Clears the value of the "doi" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoi() {
      doi_ = 0F;
      ClearHasDoi();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDoi() {
      has_bits_[1] |= 64;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDoi() {
      has_bits_[1] &= 191;
    }

    /// <summary>Field number for the "cal" field.</summary>
    public const int CalFieldNumber = 16;
    private float cal_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Cal {
      get { return cal_; }
      set {
        cal_ = value;
        SetHasCal();
      }
    }
    /// <summary>Gets whether the "cal" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCal() {
      // Mask 128 in byte 1: field 16 is the last field stored in byte 1.
      return (has_bits_[1] & 128) != 0;
    }
    /// <summary>Clears the value of the "cal" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCal() {
      cal_ = 0F;
      ClearHasCal();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCal() {
      has_bits_[1] |= 128;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCal() {
      has_bits_[1] &= 127;
    }

    /// <summary>Field number for the "version" field.</summary>
    public const int VersionFieldNumber = 17;
    private string version_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Version {
      get { return version_; }
      set {
        // Null throws here as well; "" is accepted and marks the field present.
        version_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasVersion();
      }
    }
    /// <summary>Gets whether the "version" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVersion() {
      // Field 17 starts byte 2 at mask 1.
      return (has_bits_[2] & 1) != 0;
    }
    /// <summary>Clears the value of the "version" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVersion() {
      version_ = "";
      ClearHasVersion();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVersion() {
      has_bits_[2] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVersion() {
      has_bits_[2] &= 254;
    }

    /// <summary>Field number for the "ampl" field.</summary>
    public const int AmplFieldNumber = 18;
    private float ampl_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Ampl {
      get { return ampl_; }
      set {
        ampl_ = value;
        SetHasAmpl();
      }
    }
    /// <summary>Gets whether the "ampl" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAmpl() {
      // Mask 2 in byte 2, for field 18.
      return (has_bits_[2] & 2) != 0;
    }
    /// <summary>Clears the value of the "ampl" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAmpl() {
      ampl_ = 0F;
      ClearHasAmpl();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAmpl() {
      has_bits_[2] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAmpl() {
      has_bits_[2] &= 253;
    }

    /// <summary>Field number for the "b" field.</summary>
    public const int BFieldNumber = 19;
    private float b_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float B {
      get { return b_; }
      set {
        b_ = value;
        SetHasB();
      }
    }
    /// <summary>Gets whether the "b" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasB() {
      // Mask 4 in byte 2, for field 19.
      return (has_bits_[2] & 4) != 0;
    }
    /// <summary>Clears the value of the "b" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearB() {
      b_ = 0F;
      ClearHasB();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasB() {
      has_bits_[2] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasB() {
      has_bits_[2] &= 251;
    }

    /// <summary>Field number for the "extend" field.</summary>
    public const int ExtendFieldNumber = 20;
    /// <summary>
    /// Presence for this message field is the reference itself, not a bit: null means absent.
    /// </summary>
    private global::Google.Protobuf.WellKnownTypes.Any extend_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::Google.Protobuf.WellKnownTypes.Any Extend {
      get { return extend_; }
      set {
        // No null check, so assigning null has the same effect as ClearExtend.
        extend_ = value;
      }
    }
    /// <summary>Gets whether the extend field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasExtend() {
      // Returns true for any non-null Any, even an empty one, and such an empty Any is still
      // written as a zero-length nested message.
      return extend_ != null;
    }
    /// <summary>Clears the value of the extend field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearExtend() {
      extend_ = null;
    }

    /// <summary>Field number for the "dpapTraj" field.</summary>
    public const int DpapTrajFieldNumber = 21;
    private float dpapTraj_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DpapTraj {
      get { return dpapTraj_; }
      set {
        dpapTraj_ = value;
        SetHasDpapTraj();
      }
    }
    /// <summary>Gets whether the "dpapTraj" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDpapTraj() {
      // Field 21 uses mask 8 in byte 2 rather than 16 because field 20 takes no bit.
      return (has_bits_[2] & 8) != 0;
    }
    /// <summary>Clears the value of the "dpapTraj" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDpapTraj() {
      dpapTraj_ = 0F;
      ClearHasDpapTraj();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDpapTraj() {
      has_bits_[2] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDpapTraj() {
      has_bits_[2] &= 247;
    }

    /// <summary>Field number for the "dpaaNaz" field.</summary>
    public const int DpaaNazFieldNumber = 22;
    private float dpaaNaz_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float DpaaNaz {
      get { return dpaaNaz_; }
      set {
        dpaaNaz_ = value;
        SetHasDpaaNaz();
      }
    }
    /// <summary>Gets whether the "dpaaNaz" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDpaaNaz() {
      // Mask 16 in byte 2 is the highest presence bit in use.
      return (has_bits_[2] & 16) != 0;
    }
    /// <summary>Clears the value of the "dpaaNaz" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDpaaNaz() {
      dpaaNaz_ = 0F;
      ClearHasDpaaNaz();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDpaaNaz() {
      has_bits_[2] |= 16;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDpaaNaz() {
      // 239 = 255 - 16, lowering the dpaaNaz bit only.
      has_bits_[2] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // The as cast turns any object that is not a DipValue into null, so the typed overload
      // returns false for it.
      return Equals(other as DipValue);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DipValue other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      // The reference check comes before the field comparisons, so an instance always equals
      // itself, even when one of its floats is NaN.
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared through the getters and presence bits are not compared, so an unset
      // field equals one explicitly set to its default, for example Numid never set and Numid = 0.
      if (Dbid != other.Dbid) return false;
      if (Numid != other.Numid) return false;
      // Floats are compared with !=, so NaN in the same field of two distinct instances makes them
      // unequal (a clone included), while 0 and -0 compare equal.
      if (Depth != other.Depth) return false;
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      if (Z != other.Z) return false;
      if (Devi != other.Devi) return false;
      if (Hazi != other.Hazi) return false;
      if (Dpap != other.Dpap) return false;
      if (Dpapaz != other.Dpapaz) return false;
      if (Dptr != other.Dptr) return false;
      if (Dpaz != other.Dpaz) return false;
      if (Qualify != other.Qualify) return false;
      if (Type != other.Type) return false;
      if (Doi != other.Doi) return false;
      if (Cal != other.Cal) return false;
      if (Version != other.Version) return false;
      if (Ampl != other.Ampl) return false;
      if (B != other.B) return false;
      // object.Equals treats two nulls as equal and otherwise delegates to the Any's own Equals,
      // so nested content is compared by value rather than by reference.
      if (!object.Equals(Extend, other.Extend)) return false;
      if (DpapTraj != other.DpapTraj) return false;
      if (DpaaNaz != other.DpaaNaz) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts at 1 and XORs in the hash of each included field. XOR cancels identical
      // contributions, so the result only spreads values and carries no order.
      int hash = 1;
      // The string fields are included when non-empty and the scalar fields when their presence
      // bit is set. For example, a Dbid set to "" adds nothing here, while a Numid set to 0 adds
      // 0.GetHashCode().
      if (Dbid.Length != 0) hash ^= Dbid.GetHashCode();
      if (HasNumid()) hash ^= Numid.GetHashCode();
      if (HasDepth()) hash ^= Depth.GetHashCode();
      if (HasX()) hash ^= X.GetHashCode();
      if (HasY()) hash ^= Y.GetHashCode();
      if (HasZ()) hash ^= Z.GetHashCode();
      if (HasDevi()) hash ^= Devi.GetHashCode();
      if (HasHazi()) hash ^= Hazi.GetHashCode();
      if (HasDpap()) hash ^= Dpap.GetHashCode();
      if (HasDpapaz()) hash ^= Dpapaz.GetHashCode();
      if (HasDptr()) hash ^= Dptr.GetHashCode();
      if (HasDpaz()) hash ^= Dpaz.GetHashCode();
      if (HasQualify()) hash ^= Qualify.GetHashCode();
      if (Type.Length != 0) hash ^= Type.GetHashCode();
      if (HasDoi()) hash ^= Doi.GetHashCode();
      if (HasCal()) hash ^= Cal.GetHashCode();
      if (Version.Length != 0) hash ^= Version.GetHashCode();
      if (HasAmpl()) hash ^= Ampl.GetHashCode();
      if (HasB()) hash ^= B.GetHashCode();
      // The nested message is included by its own hash whenever the reference is non-null.
      if (extend_ != null) hash ^= Extend.GetHashCode();
      if (HasDpapTraj()) hash ^= DpapTraj.GetHashCode();
      if (HasDpaaNaz()) hash ^= DpaaNaz.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Produces a JSON rendering of the present fields, meant for logging and debugging rather
      // than for parsing back.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      // Fields are written in ascending field-number order, and each one only if present. Every
      // tag is the field number shifted left by 3, ORed with the wire type.
      if (HasDbid()) {
        // 10 = (1 << 3) | 2: field 1 as a length-delimited string, written as a varint length
        // followed by the UTF-8 bytes.
        output.WriteRawTag(10);
        output.WriteString(Dbid);
      }
      if (HasNumid()) {
        // 16 = (2 << 3) | 0: field 2 as a varint.
        output.WriteRawTag(16);
        output.WriteInt32(Numid);
      }
      if (HasDepth()) {
        // 29 = (3 << 3) | 5: wire type 5 is a fixed 4-byte value, which is how every float field
        // here is sent.
        output.WriteRawTag(29);
        output.WriteFloat(Depth);
      }
      if (HasX()) {
        output.WriteRawTag(37);
        output.WriteFloat(X);
      }
      if (HasY()) {
        output.WriteRawTag(45);
        output.WriteFloat(Y);
      }
      if (HasZ()) {
        output.WriteRawTag(53);
        output.WriteFloat(Z);
      }
      if (HasDevi()) {
        output.WriteRawTag(61);
        output.WriteFloat(Devi);
      }
      if (HasHazi()) {
        output.WriteRawTag(69);
        output.WriteFloat(Hazi);
      }
      if (HasDpap()) {
        output.WriteRawTag(77);
        output.WriteFloat(Dpap);
      }
      if (HasDpapaz()) {
        output.WriteRawTag(85);
        output.WriteFloat(Dpapaz);
      }
      if (HasDptr()) {
        output.WriteRawTag(93);
        output.WriteFloat(Dptr);
      }
      if (HasDpaz()) {
        output.WriteRawTag(101);
        output.WriteFloat(Dpaz);
      }
      if (HasQualify()) {
        output.WriteRawTag(109);
        output.WriteFloat(Qualify);
      }
      if (HasType()) {
        // 114 = (14 << 3) | 2: field 14 as a length-delimited string.
        output.WriteRawTag(114);
        output.WriteString(Type);
      }
      if (HasDoi()) {
        // 125 = (15 << 3) | 5 is the largest tag that fits in one varint byte; from field 16 on,
        // tags take two bytes.
        output.WriteRawTag(125);
        output.WriteFloat(Doi);
      }
      if (HasCal()) {
        // (16 << 3) | 5 = 133, which as a varint is the two bytes 133, 1: the low seven bits 5
        // with the continuation bit set (133), then 1 for the remaining 128.
        output.WriteRawTag(133, 1);
        output.WriteFloat(Cal);
      }
      if (HasVersion()) {
        // (17 << 3) | 2 = 138, sent as 138, 1.
        output.WriteRawTag(138, 1);
        output.WriteString(Version);
      }
      if (HasAmpl()) {
        output.WriteRawTag(149, 1);
        output.WriteFloat(Ampl);
      }
      if (HasB()) {
        output.WriteRawTag(157, 1);
        output.WriteFloat(B);
      }
      if (extend_ != null) {
        // (20 << 3) | 2 = 162: the Any is written as a length-delimited nested message.
        // WriteMessage writes its size and then its bytes.
        output.WriteRawTag(162, 1);
        output.WriteMessage(Extend);
      }
      if (HasDpapTraj()) {
        // (21 << 3) | 5 = 173, sent as 173, 1.
        output.WriteRawTag(173, 1);
        output.WriteFloat(DpapTraj);
      }
      if (HasDpaaNaz()) {
        // (22 << 3) | 5 = 181, sent as 181, 1.
        output.WriteRawTag(181, 1);
        output.WriteFloat(DpaaNaz);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Mirrors WriteTo: the same presence checks, plus a tag size of 1 byte for fields 1 to 15
      // and 2 bytes for fields 16 to 22.
      int size = 0;
      if (HasDbid()) {
        // ComputeStringSize counts the length prefix and the UTF-8 bytes. For example, Dbid "abc"
        // adds 1 + (1 + 3) = 5 bytes.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Dbid);
      }
      if (HasNumid()) {
        // Int32 values are sent as varints, so Numid 5 adds 1 + 1 = 2 bytes, while any negative
        // value is sign-extended to 10 bytes, adding 11.
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(Numid);
      }
      if (HasDepth()) {
        // A float is always 4 bytes after its one-byte tag, so each present field from 3 to 15
        // adds 5 bytes whatever its value.
        size += 1 + 4;
      }
      if (HasX()) {
        size += 1 + 4;
      }
      if (HasY()) {
        size += 1 + 4;
      }
      if (HasZ()) {
        size += 1 + 4;
      }
      if (HasDevi()) {
        size += 1 + 4;
      }
      if (HasHazi()) {
        size += 1 + 4;
      }
      if (HasDpap()) {
        size += 1 + 4;
      }
      if (HasDpapaz()) {
        size += 1 + 4;
      }
      if (HasDptr()) {
        size += 1 + 4;
      }
      if (HasDpaz()) {
        size += 1 + 4;
      }
      if (HasQualify()) {
        size += 1 + 4;
      }
      if (HasType()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Type);
      }
      if (HasDoi()) {
        size += 1 + 4;
      }
      if (HasCal()) {
        // Two-byte tag plus 4 bytes: each present float field from 16 on adds 6 bytes.
        size += 2 + 4;
      }
      if (HasVersion()) {
        // For example, Version "v1" adds 2 + (1 + 2) = 5 bytes.
        size += 2 + pb::CodedOutputStream.ComputeStringSize(Version);
      }
      if (HasAmpl()) {
        size += 2 + 4;
      }
      if (HasB()) {
        size += 2 + 4;
      }
      if (extend_ != null) {
        // ComputeMessageSize counts the nested size prefix and the Any's own encoded size.
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Extend);
      }
      if (HasDpapTraj()) {
        size += 2 + 4;
      }
      if (HasDpaaNaz()) {
        size += 2 + 4;
      }
      // A message with no field present returns 0, and WriteTo then writes nothing.
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DipValue other) {
      // A null source is ignored rather than treated as an error.
      if (other == null) {
        return;
      }
      // Only fields present in the source are copied, and through the setters, so each copied
      // field becomes present here too. Fields absent in the source keep this instance's values.
      if (other.HasDbid()) {
        Dbid = other.Dbid;
      }
      if (other.HasNumid()) {
        Numid = other.Numid;
      }
      if (other.HasDepth()) {
        Depth = other.Depth;
      }
      if (other.HasX()) {
        X = other.X;
      }
      if (other.HasY()) {
        Y = other.Y;
      }
      if (other.HasZ()) {
        Z = other.Z;
      }
      if (other.HasDevi()) {
        Devi = other.Devi;
      }
      if (other.HasHazi()) {
        Hazi = other.Hazi;
      }
      if (other.HasDpap()) {
        Dpap = other.Dpap;
      }
      if (other.HasDpapaz()) {
        Dpapaz = other.Dpapaz;
      }
      if (other.HasDptr()) {
        Dptr = other.Dptr;
      }
      if (other.HasDpaz()) {
        Dpaz = other.Dpaz;
      }
      if (other.HasQualify()) {
        Qualify = other.Qualify;
      }
      if (other.HasType()) {
        Type = other.Type;
      }
      if (other.HasDoi()) {
        Doi = other.Doi;
      }
      if (other.HasCal()) {
        Cal = other.Cal;
      }
      if (other.HasVersion()) {
        Version = other.Version;
      }
      if (other.HasAmpl()) {
        Ampl = other.Ampl;
      }
      if (other.HasB()) {
        B = other.B;
      }
      // The nested Any is merged field by field into this instance's own Any, created empty if
      // needed, rather than replaced by the source's reference, so the two messages never share
      // it.
      if (other.extend_ != null) {
        if (extend_ == null) {
          extend_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        Extend.MergeFrom(other.Extend);
      }
      if (other.HasDpapTraj()) {
        DpapTraj = other.DpapTraj;
      }
      if (other.HasDpaaNaz()) {
        DpaaNaz = other.DpaaNaz;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 once the input is used up, which ends the loop; fields may arrive in any
      // order.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown tags, and known field numbers arriving with a different wire type, are
            // skipped and not kept, so WriteTo will not write them back.
            input.SkipLastField();
            break;
          case 10: {
            // Goes through the setter, so a decoded empty string still marks Dbid present. If a
            // field appears more than once, the last value wins.
            Dbid = input.ReadString();
            break;
          }
          case 16: {
            // Decoded as a varint into an int; the setter marks the field present even when the
            // value is 0.
            Numid = input.ReadInt32();
            break;
          }
          case 29: {
            // Reads the 4-byte float that follows tag 29; each float case below works the same
            // way.
            Depth = input.ReadFloat();
            break;
          }
          case 37: {
            X = input.ReadFloat();
            break;
          }
          case 45: {
            Y = input.ReadFloat();
            break;
          }
          case 53: {
            Z = input.ReadFloat();
            break;
          }
          case 61: {
            Devi = input.ReadFloat();
            break;
          }
          case 69: {
            Hazi = input.ReadFloat();
            break;
          }
          case 77: {
            Dpap = input.ReadFloat();
            break;
          }
          case 85: {
            Dpapaz = input.ReadFloat();
            break;
          }
          case 93: {
            Dptr = input.ReadFloat();
            break;
          }
          case 101: {
            Dpaz = input.ReadFloat();
            break;
          }
          case 109: {
            Qualify = input.ReadFloat();
            break;
          }
          case 114: {
            Type = input.ReadString();
            break;
          }
          case 125: {
            Doi = input.ReadFloat();
            break;
          }
          // ReadTag returns the decoded varint, so the two bytes 133, 1 arrive here as 133 and
          // match this single case value.
          case 133: {
            Cal = input.ReadFloat();
            break;
          }
          case 138: {
            // Decoded tag 138 is field 17 as a length-delimited string.
            Version = input.ReadString();
            break;
          }
          case 149: {
            Ampl = input.ReadFloat();
            break;
          }
          case 157: {
            B = input.ReadFloat();
            break;
          }
          case 162: {
            // A repeated field 20 merges into the same Any instead of replacing it, following the
            // usual rule for nested messages.
            if (extend_ == null) {
              extend_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            // ReadMessage reads the length prefix and decodes exactly that many bytes into the
            // existing Any.
            input.ReadMessage(extend_);
            break;
          }
          case 173: {
            DpapTraj = input.ReadFloat();
            break;
          }
          case 181: {
            // Decoded tag 181 is field 22, the last field of the message.
            DpaaNaz = input.ReadFloat();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
