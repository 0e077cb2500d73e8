/*
 * Defines a Protocol Buffers message that holds the display and data-source settings of one
 * image-log column, along with its binary encode and decode logic. Most scalar and string fields
 * record whether they are present in the has_bits_ byte array, and their setters turn those bits
 * on. Nested message fields count as present when they are non-null, and ColorList is a repeated
 * list that always exists. WriteTo and CalculateSize visit fields in ascending field-number order
 * and must stay in step with each other. MergeFrom(CodedInputStream) reverses that encoding by
 * dispatching on wire tags, and MergeFrom(other) overlays only the fields that the other instance
 * has set.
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
  /// The message has 28 numbered fields. Twenty of them are scalars or strings whose presence is
  /// kept in has_bits_. Seven are nested messages whose presence is shown by a non-null reference.
  /// ColorList is a repeated uint list. Instances are mutable and have no locking.
  /// </summary>
  public sealed class ColumnPropertyImageLog : pb::IMessage<ColumnPropertyImageLog>, pb::IMessage, global::System.IEquatable<ColumnPropertyImageLog>, pb::IDeepCloneable<ColumnPropertyImageLog> {

    #region Static  
    /// <summary>
    /// Shared parser for callers, for example ColumnPropertyImageLog.Parser.ParseFrom(bytes). Each
    /// parse builds a fresh instance through the factory held in _parser and then fills it using
    /// MergeFrom(CodedInputStream).
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyImageLog> Parser {
      get {
        return _parser;
      }
    }

    /// <summary>
    /// Looks up this message's descriptor by position 3 in the file-level reflection descriptor.
    /// The index must match the order in which the message types are declared there, or reflection
    /// and JSON formatting would describe a different message.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get {
        return ColumnPropertyImageLogReflection.Descriptor.MessageTypes [3];
      }
    }

    /// <summary>
    /// Explicit interface member that forwards to the static Descriptor, so code that holds only an
    /// IMessage still reaches the same descriptor.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get {
        return Descriptor;
      }
    }
    #endregion

    #region Static Variables

    /// <summary>
    /// The factory lambda gives each parse its own empty instance, so parsed messages never share
    /// state.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyImageLog> _parser
        = new pb::MessageParser<ColumnPropertyImageLog>(() => new ColumnPropertyImageLog());

    /// <summary>
    /// Codec for ColorList using tag 42, which is (5 &lt;&lt; 3) | 2: field 5 with the
    /// length-delimited wire type. The list is therefore written in packed form, as one tag and one
    /// length followed by all the varint values.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_colorList_codec
        = pb::FieldCodec.ForUInt32(42);
    /// <summary>
    /// Presence flags, one bit per scalar or string field. Byte 0 covers Leftval through
    /// Insideview, byte 1 covers UseDefaultCal through Sectpos, and byte 2 uses its low four bits
    /// for ReverseScale, AutoScale, ImageLogType and BNorth.
    /// </summary>
    private byte[] has_bits_ = new byte[3];
    /// <summary>
    /// Starts empty rather than null, so the getter never returns null. Whether the field is set is
    /// decided by bit 0x4 of has_bits_, not by the string's content.
    /// </summary>
    private string colortype_ = "";
    /// <summary>
    /// Readonly and never replaced after construction, so a reference obtained from ColorList stays
    /// live and reflects later edits, merges and clears.
    /// </summary>
    private readonly pbc::RepeatedField<uint> colorList_ = new pbc::RepeatedField<uint>();
    private string colID_ = "";
    #endregion

    #region Constructors
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyImageLog() {
    }

    #endregion

    #region Fields  
    /// <summary>
    /// Each FieldNumber constant is the protobuf field number. Shifting it left by three bits and
    /// adding the wire type gives the tag used in WriteTo and MergeFrom; for FtLabel, (1 &lt;&lt;
    /// 3) | 2 = 10.
    /// </summary>
    public const int FtLabelFieldNumber = 1;
    private BELNEZA.Rendering.FontInfo ftLabel_;

    public const int LeftvalFieldNumber = 2;
    private float leftval_;

    public const int RightvalFieldNumber = 3;
    private float rightval_;

    public const int ColortypeFieldNumber = 4;


    public const int ColorListFieldNumber = 5;

    public const int RevertColorFieldNumber = 6;
    private bool revertColor_;

    public const int DipPropFieldNumber = 7;
    private DipSinProp dipProp_;

    public const int SpreadTypeFieldNumber = 8;
    private int spreadType_;

    public const int StartAngleFieldNumber = 9;
    private float startAngle_;

    public const int DoiFieldNumber = 10;
    private float doi_;

    public const int InsideviewFieldNumber = 11;
    private bool insideview_;

    public const int UseDefaultCalFieldNumber = 12;
    private bool useDefaultCal_;

    public const int CalValueFieldNumber = 13;
    private float calValue_;

    public const int ProcessInfoFieldNumber = 14;
    private PreProcessInfo processInfo_;

    public const int LsAzFieldNumber = 15;
    private BELNEZA.Rendering.StyleLineVisible lsAz_;

    public const int UseFileSourceFieldNumber = 16;
    private bool useFileSource_;

    public const int DsFieldNumber = 17;
    private ImageLogFileSource ds_;

    public const int AzdsFieldNumber = 18;
    private BELNEZA.WellData.ColumnDataSource azds_;

    public const int CaldsFieldNumber = 19;
    private BELNEZA.WellData.ColumnDataSource calds_;

    public const int SmoothFieldNumber = 20;
    private bool smooth_;


    public const int FittingFieldNumber = 21;
    private bool fitting_;

    public const int FitnumFieldNumber = 22;
    private uint fitnum_;

    public const int ColIDFieldNumber = 23;


    public const int SectposFieldNumber = 24;
    private int sectpos_;

    public const int ReverseScaleFieldNumber = 25;
    private bool reverseScale_;

    public const int AutoScaleFieldNumber = 26;
    private bool autoScale_;

    public const int ImageLogTypeFieldNumber = 27;
    /// <summary>
    /// Defaults to Lwdimage, which is 0. That is the value the getter returns while
    /// HasImageLogType() is false.
    /// </summary>
    private global::BELNEZA.ColumnProperty.ColumnPropertyImageLog.Types.ImageLogType imageLogType_ = global::BELNEZA.ColumnProperty.ColumnPropertyImageLog.Types.ImageLogType.Lwdimage;

    public const int BNorthFieldNumber = 28;
    private bool bNorth_;


    #endregion

    #region Constructors

    /// <summary>
    /// Deep copy: every non-null nested message is cloned and ColorList gets its own list, so later
    /// edits to the copy do not reach the source. Strings are shared by reference, which is
    /// harmless because they cannot change.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyImageLog(ColumnPropertyImageLog other) : this() {
      ftLabel_ = other.ftLabel_ != null ? other.FtLabel.Clone() : null;
      leftval_ = other.leftval_;
      rightval_ = other.rightval_;
      colortype_ = other.colortype_;
      colorList_ = other.colorList_.Clone();
      revertColor_ = other.revertColor_;
      dipProp_ = other.dipProp_ != null ? other.DipProp.Clone() : null;
      spreadType_ = other.spreadType_;
      startAngle_ = other.startAngle_;
      doi_ = other.doi_;
      insideview_ = other.insideview_;
      useDefaultCal_ = other.useDefaultCal_;
      calValue_ = other.calValue_;
      processInfo_ = other.processInfo_ != null ? other.ProcessInfo.Clone() : null;
      lsAz_ = other.lsAz_ != null ? other.LsAz.Clone() : null;
      useFileSource_ = other.useFileSource_;
      ds_ = other.ds_ != null ? other.Ds.Clone() : null;
      azds_ = other.azds_ != null ? other.Azds.Clone() : null;
      calds_ = other.calds_ != null ? other.Calds.Clone() : null;
      smooth_ = other.smooth_;
      fitting_ = other.fitting_;
      fitnum_ = other.fitnum_;
      colID_ = other.colID_;
      sectpos_ = other.sectpos_;
      reverseScale_ = other.reverseScale_;
      autoScale_ = other.autoScale_;
      imageLogType_ = other.imageLogType_;
      bNorth_ = other.bNorth_;
      // The copy assigns backing fields directly and bypasses the setters, so without copying
      // has_bits_ the copy would report every scalar as absent and WriteTo would leave those
      // fields out.
      other.has_bits_.CopyTo (has_bits_, 0);
    }

    /// <summary>
    /// Returns a deep copy made by the copy constructor above.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyImageLog Clone() {
      return new ColumnPropertyImageLog(this);
    }

    #endregion

    #region Properties

    /// <summary>
    /// Nested message field with no has bit: assigning null is the same as calling ClearFtLabel.
    /// The setter stores the given instance as it is, so the caller and this message share it.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.FontInfo FtLabel {
      get { return ftLabel_; }
      set {
        ftLabel_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFtLabel() {
      return ftLabel_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFtLabel() {
      ftLabel_ = null;
    }

    /// <summary>
    /// The setter always marks the field present, so assigning 0 still causes it to be written.
    /// Only ClearLeftval makes it absent again.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Leftval {
      get { return leftval_; }
      set {
        leftval_ = value;
        SetHasLeftval();
      }
    }
    /// <summary>
    /// Presence is bit 0x1 of has_bits_[0]. The value itself is never checked, so a stored 0 can
    /// count as present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLeftval() {
      return (has_bits_ [0] & 1) != 0;
    }
    /// <summary>
    /// Resets the value to 0 and drops the presence bit, so WriteTo and CalculateSize skip the
    /// field from then on.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLeftval() {
      leftval_ = 0F;
      ClearHasLeftval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasLeftval() {
      has_bits_ [0] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasLeftval() {
      // 254 is every bit except 0x1. For example, has_bits_[0] = 0x05 (Leftval and Colortype set)
      // becomes 0x04, which leaves Colortype untouched.
      has_bits_ [0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Rightval {
      get { return rightval_; }
      set {
        rightval_ = value;
        SetHasRightval();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRightval() {
      return (has_bits_ [0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRightval() {
      rightval_ = 0F;
      ClearHasRightval();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRightval() {
      has_bits_ [0] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRightval() {
      has_bits_ [0] &= 253;
    }

    /// <summary>
    /// ProtoPreconditions.CheckNotNull throws ArgumentNullException for null, so colortype_ never
    /// holds null. An empty string is accepted and still marks the field present.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string Colortype {
      get { return colortype_; }
      set {
        colortype_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColortype();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColortype() {
      return (has_bits_ [0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColortype() {
      colortype_ = "";
      ClearHasColortype();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColortype() {
      has_bits_ [0] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColortype() {
      has_bits_ [0] &= 251;
    }

    /// <summary>
    /// Has no setter. Callers add, remove or clear items on the returned list, and there is no
    /// presence bit because an empty list simply writes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> ColorList {
      get { return colorList_; }
    }
    /// <summary>
    /// Empties the list in place, so any reference previously taken from ColorList sees the empty
    /// list too.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColorList() {
      colorList_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool RevertColor {
      get { return revertColor_; }
      set {
        revertColor_ = value;
        SetHasRevertColor();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRevertColor() {
      return (has_bits_ [0] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRevertColor() {
      revertColor_ = false;
      ClearHasRevertColor();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRevertColor() {
      has_bits_ [0] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRevertColor() {
      has_bits_ [0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipSinProp DipProp {
      get { return dipProp_; }
      set {
        dipProp_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDipProp() {
      return dipProp_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDipProp() {
      dipProp_ = null;
    }

    /// <summary>
    /// Stored as a plain int, not as the nested SpreadType enum, so the setter accepts any value. A
    /// negative value is encoded as a ten-byte varint: -1 costs 1 + 10 = 11 bytes in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int SpreadType {
      get { return spreadType_; }
      set {
        spreadType_ = value;
        SetHasSpreadType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSpreadType() {
      return (has_bits_ [0] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSpreadType() {
      spreadType_ = 0;
      ClearHasSpreadType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSpreadType() {
      has_bits_ [0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSpreadType() {
      has_bits_ [0] &= 239;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float StartAngle {
      get { return startAngle_; }
      set {
        startAngle_ = value;
        SetHasStartAngle();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasStartAngle() {
      return (has_bits_ [0] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearStartAngle() {
      startAngle_ = 0F;
      ClearHasStartAngle();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasStartAngle() {
      has_bits_ [0] |= 0x20;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasStartAngle() {
      has_bits_ [0] &= 223;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Doi {
      get { return doi_; }
      set {
        doi_ = value;
        SetHasDoi();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDoi() {
      return (has_bits_ [0] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDoi() {
      doi_ = 0F;
      ClearHasDoi();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDoi() {
      has_bits_ [0] |= 0x40;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDoi() {
      has_bits_ [0] &= 191;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Insideview {
      get { return insideview_; }
      set {
        insideview_ = value;
        SetHasInsideview();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasInsideview() {
      return (has_bits_ [0] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearInsideview() {
      insideview_ = false;
      ClearHasInsideview();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasInsideview() {
      has_bits_ [0] |= 0x80;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasInsideview() {
      has_bits_ [0] &= 127;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseDefaultCal {
      get { return useDefaultCal_; }
      set {
        useDefaultCal_ = value;
        SetHasUseDefaultCal();
      }
    }
    /// <summary>
    /// From this field on, presence bits move into has_bits_[1], starting again at 0x1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseDefaultCal() {
      return (has_bits_ [1] & 0x1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseDefaultCal() {
      useDefaultCal_ = false;
      ClearHasUseDefaultCal();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseDefaultCal() {
      has_bits_ [1] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseDefaultCal() {
      has_bits_ [1] &= 254;
    }

    /// <summary>
    /// Setting the value, including 0F, also sets bit 0x2 of has_bits_[1], so it will be written.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CalValue {
      get { return calValue_; }
      set {
        calValue_ = value;
        SetHasCalValue();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCalValue() {
      return (has_bits_ [1] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCalValue() {
      calValue_ = 0F;
      ClearHasCalValue();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCalValue() {
      has_bits_ [1] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCalValue() {
      has_bits_ [1] &= 253;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PreProcessInfo ProcessInfo {
      get { return processInfo_; }
      set {
        processInfo_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProcessInfo() {
      return processInfo_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProcessInfo() {
      processInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.Rendering.StyleLineVisible LsAz {
      get { return lsAz_; }
      set {
        lsAz_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLsAz() {
      return lsAz_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLsAz() {
      lsAz_ = null;
    }

    /// <summary>
    /// Presence is bit 0x4 of has_bits_[1]. As a field numbered above 15, it takes a two-byte tag
    /// on the wire.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseFileSource {
      get { return useFileSource_; }
      set {
        useFileSource_ = value;
        SetHasUseFileSource();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseFileSource() {
      return (has_bits_ [1] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseFileSource() {
      useFileSource_ = false;
      ClearHasUseFileSource();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseFileSource() {
      has_bits_ [1] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseFileSource() {
      has_bits_ [1] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ImageLogFileSource Ds {
      get { return ds_; }
      set {
        ds_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDs() {
      return ds_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDs() {
      ds_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.WellData.ColumnDataSource Azds {
      get { return azds_; }
      set {
        azds_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAzds() {
      return azds_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAzds() {
      azds_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public BELNEZA.WellData.ColumnDataSource Calds {
      get { return calds_; }
      set {
        calds_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCalds() {
      return calds_ != null;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCalds() {
      calds_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Smooth {
      get { return smooth_; }
      set {
        smooth_ = value;
        SetHasSmooth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSmooth() {
      return (has_bits_ [1] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSmooth() {
      smooth_ = false;
      ClearHasSmooth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSmooth() {
      has_bits_ [1] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSmooth() {
      has_bits_ [1] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Fitting {
      get { return fitting_; }
      set {
        fitting_ = value;
        SetHasFitting();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFitting() {
      return (has_bits_ [1] & 16) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFitting() {
      fitting_ = false;
      ClearHasFitting();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFitting() {
      has_bits_ [1] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFitting() {
      has_bits_ [1] &= 239;
    }

    /// <summary>
    /// Unsigned, so it is encoded as a plain varint; a value of 300 takes 2 bytes and, with the
    /// two-byte tag, 4 in CalculateSize.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint Fitnum {
      get { return fitnum_; }
      set {
        fitnum_ = value;
        SetHasFitnum();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasFitnum() {
      return (has_bits_ [1] & 32) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearFitnum() {
      fitnum_ = 0;
      ClearHasFitnum();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasFitnum() {
      has_bits_ [1] |= 0x20;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasFitnum() {
      has_bits_ [1] &= 223;
    }

    /// <summary>
    /// Same null rule as Colortype: null is rejected and an empty string still counts as set.
    /// Presence is bit 0x40 of has_bits_[1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string ColID {
      get { return colID_; }
      set {
        colID_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasColID();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasColID() {
      return (has_bits_ [1] & 64) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColID() {
      colID_ = "";
      ClearHasColID();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasColID() {
      has_bits_ [1] |= 0x40;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasColID() {
      has_bits_ [1] &= 191;
    }

    /// <summary>
    /// Stored as a plain int rather than the nested SectorPos enum. Presence is the highest bit,
    /// 0x80, of has_bits_[1].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int Sectpos {
      get { return sectpos_; }
      set {
        sectpos_ = value;
        SetHasSectpos();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasSectpos() {
      return (has_bits_ [1] & 128) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearSectpos() {
      sectpos_ = 0;
      ClearHasSectpos();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasSectpos() {
      has_bits_ [1] |= 0x80;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasSectpos() {
      has_bits_ [1] &= 127;
    }

    /// <summary>
    /// Presence bits move into has_bits_[2] here, starting again at 0x1.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ReverseScale {
      get { return reverseScale_; }
      set {
        reverseScale_ = value;
        SetHasReverseScale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasReverseScale() {
      return (has_bits_ [2] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearReverseScale() {
      reverseScale_ = false;
      ClearHasReverseScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasReverseScale() {
      has_bits_ [2] |= 0x1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasReverseScale() {
      has_bits_ [2] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool AutoScale {
      get { return autoScale_; }
      set {
        autoScale_ = value;
        SetHasAutoScale();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasAutoScale() {
      return (has_bits_ [2] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearAutoScale() {
      autoScale_ = false;
      ClearHasAutoScale();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasAutoScale() {
      has_bits_ [2] |= 0x2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasAutoScale() {
      has_bits_ [2] &= 253;
    }

    /// <summary>
    /// Enum property. Because MergeFrom(CodedInputStream) casts the raw decoded number, it can hold
    /// values other than the two named members.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.ColumnPropertyImageLog.Types.ImageLogType ImageLogType {
      get { return imageLogType_; }
      set {
        imageLogType_ = value;
        SetHasImageLogType();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasImageLogType() {
      return (has_bits_ [2] & 4) != 0;
    }
    /// <summary>
    /// Resets to Lwdimage, the same default the field starts with, and clears bit 0x4 of
    /// has_bits_[2].
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearImageLogType() {
      imageLogType_ = global::BELNEZA.ColumnProperty.ColumnPropertyImageLog.Types.ImageLogType.Lwdimage;
      ClearHasImageLogType();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasImageLogType() {
      has_bits_ [2] |= 0x4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasImageLogType() {
      has_bits_ [2] &= 251;
    }

    /// <summary>
    /// Uses bit 0x8 of has_bits_[2], the last presence bit in use; the upper four bits of that byte
    /// are free.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool BNorth {
      get { return bNorth_; }
      set {
        bNorth_ = value;
        SetHasBNorth();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasBNorth() {
      return (has_bits_ [2] & 8) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearBNorth() {
      bNorth_ = false;
      ClearHasBNorth();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasBNorth() {
      has_bits_ [2] |= 0x8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasBNorth() {
      has_bits_ [2] &= 247;
    }

    #endregion

    #region Nested types
    /// <summary>Container for nested types declared in the ColumnPropertyImageLog message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      /// The OriginalName attributes record the schema names that reflection and JSON output use in
      /// place of the C# member names.
      /// </summary>
      public enum ImageLogType {
        [pbr::OriginalName("LWDImage")] Lwdimage = 0,
        [pbr::OriginalName("WireLineImage")] WireLineImage = 1,
      }

      /// <summary>
      /// Names the values 0 and 1. The Sectpos property is an int, so nothing in this class
      /// enforces this enum.
      /// </summary>
      public enum SectorPos {
        [pbr::OriginalName("StartPos")] StartPos = 0,
        [pbr::OriginalName("MidPos")] MidPos = 1,
      }

      /// <summary>
      /// Names the values 0 and 1. The SpreadType property is an int, so this enum is not enforced
      /// by its setter.
      /// </summary>
      public enum SpreadType {
        [pbr::OriginalName("Top")] Top = 0,
        [pbr::OriginalName("Normal")] Normal = 1,
      }

    }
    #endregion

    #region Equals

    /// <summary>
    /// The `as` cast yields null for any other type, which the typed overload then reports as not
    /// equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyImageLog);
    }

    /// <summary>
    /// Compares field values through the getters, not presence bits. Nested messages go through
    /// object.Equals, which handles null on either side, and ColorList is compared item by item in
    /// order.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyImageLog other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(FtLabel, other.FtLabel))
        return false;
      if (Leftval != other.Leftval)
        return false;
      if (Rightval != other.Rightval)
        return false;
      if (Colortype != other.Colortype)
        return false;
      // Lists with the same items in a different order, such as [1, 2] and [2, 1], are not equal.
      if (!colorList_.Equals(other.colorList_))
        return false;
      if (RevertColor != other.RevertColor)
        return false;
      if (!object.Equals(DipProp, other.DipProp))
        return false;
      if (SpreadType != other.SpreadType)
        return false;
      if (StartAngle != other.StartAngle)
        return false;
      if (Doi != other.Doi)
        return false;
      if (Insideview != other.Insideview)
        return false;
      if (UseDefaultCal != other.UseDefaultCal)
        return false;
      if (CalValue != other.CalValue)
        return false;
      if (!object.Equals(ProcessInfo, other.ProcessInfo))
        return false;
      if (!object.Equals(LsAz, other.LsAz))
        return false;
      if (UseFileSource != other.UseFileSource)
        return false;
      if (!object.Equals(Ds, other.Ds))
        return false;
      if (!object.Equals(Azds, other.Azds))
        return false;
      if (!object.Equals(Calds, other.Calds))
        return false;
      if (Smooth != other.Smooth)
        return false;
      if (Fitting != other.Fitting)
        return false;
      if (Fitnum != other.Fitnum)
        return false;
      if (ColID != other.ColID)
        return false;
      if (Sectpos != other.Sectpos)
        return false;
      if (ReverseScale != other.ReverseScale)
        return false;
      if (AutoScale != other.AutoScale)
        return false;
      if (ImageLogType != other.ImageLogType)
        return false;
      if (BNorth != other.BNorth)
        return false;
      return true;
    }

    /// <summary>
    /// Combines field hashes with XOR, starting from 1. Scalars contribute only when marked present,
    /// strings only when non-empty, and nested messages only when non-null.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (ftLabel_ != null)
        hash ^= FtLabel.GetHashCode();
      if (HasLeftval())
        hash ^= Leftval.GetHashCode();
      if (HasRightval())
        hash ^= Rightval.GetHashCode();
      if (Colortype.Length != 0)
        hash ^= Colortype.GetHashCode();
      // The list is mixed in whether or not it is empty, because it has no presence flag.
      hash ^= colorList_.GetHashCode();
      if (HasRevertColor())
        hash ^= RevertColor.GetHashCode();
      if (dipProp_ != null)
        hash ^= DipProp.GetHashCode();
      if (HasSpreadType())
        hash ^= SpreadType.GetHashCode();
      if (HasStartAngle())
        hash ^= StartAngle.GetHashCode();
      if (HasDoi())
        hash ^= Doi.GetHashCode();
      if (HasInsideview())
        hash ^= Insideview.GetHashCode();
      if (HasUseDefaultCal())
        hash ^= UseDefaultCal.GetHashCode();
      if (HasCalValue())
        hash ^= CalValue.GetHashCode();
      if (processInfo_ != null)
        hash ^= ProcessInfo.GetHashCode();
      if (lsAz_ != null)
        hash ^= LsAz.GetHashCode();
      if (HasUseFileSource())
        hash ^= UseFileSource.GetHashCode();
      if (ds_ != null)
        hash ^= Ds.GetHashCode();
      if (azds_ != null)
        hash ^= Azds.GetHashCode();
      if (calds_ != null)
        hash ^= Calds.GetHashCode();
      if (HasSmooth())
        hash ^= Smooth.GetHashCode();
      if (HasFitting())
        hash ^= Fitting.GetHashCode();
      if (HasFitnum())
        hash ^= Fitnum.GetHashCode();
      if (ColID.Length != 0)
        hash ^= ColID.GetHashCode();
      if (HasSectpos())
        hash ^= Sectpos.GetHashCode();
      if (HasReverseScale())
        hash ^= ReverseScale.GetHashCode();
      if (HasAutoScale())
        hash ^= AutoScale.GetHashCode();
      if (HasImageLogType())
        hash ^= ImageLogType.GetHashCode();
      if (HasBNorth())
        hash ^= BNorth.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      // Gives the JSON form of the message for logs and debugging, using the OriginalName values
      // for enum names.
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes present fields in ascending field-number order. Each tag byte is the field number
    /// shifted left by three, plus the wire type: 0 for varint, 2 for length-delimited, 5 for
    /// 32-bit fixed.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (ftLabel_ != null) {
        // 10 = (1 << 3) | 2. WriteMessage writes the nested message's length before its bytes.
        output.WriteRawTag(10);
        output.WriteMessage(FtLabel);
      }
      if (HasLeftval()) {
        // 21 = (2 << 3) | 5. The float is then written as four fixed little-endian bytes.
        output.WriteRawTag(21);
        output.WriteFloat(Leftval);
      }
      if (HasRightval()) {
        output.WriteRawTag(29);
        output.WriteFloat(Rightval);
      }
      if (HasColortype()) {
        output.WriteRawTag(34);
        output.WriteString(Colortype);
      }
      // Writes nothing for an empty list. Otherwise it writes tag 42, the total byte length, and
      // then each value as a varint.
      colorList_.WriteTo(output, _repeated_colorList_codec);
      if (HasRevertColor()) {
        output.WriteRawTag(48);
        output.WriteBool(RevertColor);
      }
      if (dipProp_ != null) {
        output.WriteRawTag(58);
        output.WriteMessage(DipProp);
      }
      if (HasSpreadType()) {
        // 64 = (8 << 3) | 0. This is a varint, so negative values take ten bytes.
        output.WriteRawTag(64);
        output.WriteInt32(SpreadType);
      }
      if (HasStartAngle()) {
        output.WriteRawTag(77);
        output.WriteFloat(StartAngle);
      }
      if (HasDoi()) {
        output.WriteRawTag(85);
        output.WriteFloat(Doi);
      }
      if (HasInsideview()) {
        output.WriteRawTag(88);
        output.WriteBool(Insideview);
      }
      if (HasUseDefaultCal()) {
        output.WriteRawTag(96);
        output.WriteBool(UseDefaultCal);
      }
      if (HasCalValue()) {
        output.WriteRawTag(109);
        output.WriteFloat(CalValue);
      }
      if (processInfo_ != null) {
        output.WriteRawTag(114);
        output.WriteMessage(ProcessInfo);
      }
      if (lsAz_ != null) {
        output.WriteRawTag(122);
        output.WriteMessage(LsAz);
      }
      if (HasUseFileSource()) {
        // Field 16 varint gives tag 128, which does not fit in one varint byte and is encoded as
        // the two bytes 128 and 1. The same two-byte form applies to every field from here on.
        output.WriteRawTag(128, 1);
        output.WriteBool(UseFileSource);
      }
      if (ds_ != null) {
        output.WriteRawTag(138, 1);
        output.WriteMessage(Ds);
      }
      if (azds_ != null) {
        output.WriteRawTag(146, 1);
        output.WriteMessage(Azds);
      }
      if (calds_ != null) {
        output.WriteRawTag(154, 1);
        output.WriteMessage(Calds);
      }
      if (HasSmooth()) {
        output.WriteRawTag(160, 1);
        output.WriteBool(Smooth);
      }
      if (HasFitting()) {
        output.WriteRawTag(168, 1);
        output.WriteBool(Fitting);
      }
      if (HasFitnum()) {
        output.WriteRawTag(176, 1);
        output.WriteUInt32(Fitnum);
      }
      if (HasColID()) {
        output.WriteRawTag(186, 1);
        output.WriteString(ColID);
      }
      if (HasSectpos()) {
        output.WriteRawTag(192, 1);
        output.WriteInt32(Sectpos);
      }
      if (HasReverseScale()) {
        output.WriteRawTag(200, 1);
        output.WriteBool(ReverseScale);
      }
      if (HasAutoScale()) {
        output.WriteRawTag(208, 1);
        output.WriteBool(AutoScale);
      }
      if (HasImageLogType()) {
        output.WriteRawTag(216, 1);
        // The enum is written as its underlying integer.
        output.WriteEnum((int) ImageLogType);
      }
      if (HasBNorth()) {
        output.WriteRawTag(224, 1);
        output.WriteBool(BNorth);
      }
    }

    /// <summary>
    /// Must match WriteTo byte for byte, because message length prefixes are built from this total.
    /// Fields 1 to 15 cost one tag byte and fields 16 to 28 cost two.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (ftLabel_ != null) {
        // ComputeMessageSize already includes the nested message's length prefix, so only the tag
        // byte is added here.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(FtLabel);
      }
      if (HasLeftval()) {
        // One tag byte plus a fixed four-byte float.
        size += 1 + 4;
      }
      if (HasRightval()) {
        size += 1 + 4;
      }
      if (HasColortype()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(Colortype);
      }
      // Packed list size: for [1, 300] that is tag 1 + length 1 + 1 + 2 = 5 bytes, and 0 for an
      // empty list.
      size += colorList_.CalculateSize(_repeated_colorList_codec);
      if (HasRevertColor()) {
        // One tag byte plus one byte for the bool.
        size += 1 + 1;
      }
      if (dipProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(DipProp);
      }
      if (HasSpreadType()) {
        size += 1 + pb::CodedOutputStream.ComputeInt32Size(SpreadType);
      }
      if (HasStartAngle()) {
        size += 1 + 4;
      }
      if (HasDoi()) {
        size += 1 + 4;
      }
      if (HasInsideview()) {
        size += 1 + 1;
      }
      if (HasUseDefaultCal()) {
        size += 1 + 1;
      }
      if (HasCalValue()) {
        size += 1 + 4;
      }
      if (processInfo_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ProcessInfo);
      }
      if (lsAz_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LsAz);
      }
      if (HasUseFileSource()) {
        // Two tag bytes, because the field number is above 15, plus one byte for the bool.
        size += 2 + 1;
      }
      if (ds_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Ds);
      }
      if (azds_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Azds);
      }
      if (calds_ != null) {
        size += 2 + pb::CodedOutputStream.ComputeMessageSize(Calds);
      }
      if (HasSmooth()) {
        size += 2 + 1;
      }
      if (HasFitting()) {
        size += 2 + 1;
      }
      if (HasFitnum()) {
        size += 2 + pb::CodedOutputStream.ComputeUInt32Size(Fitnum);
      }
      if (HasColID()) {
        size += 2 + pb::CodedOutputStream.ComputeStringSize(ColID);
      }
      if (HasSectpos()) {
        size += 2 + pb::CodedOutputStream.ComputeInt32Size(Sectpos);
      }
      if (HasReverseScale()) {
        size += 2 + 1;
      }
      if (HasAutoScale()) {
        size += 2 + 1;
      }
      if (HasImageLogType()) {
        size += 2 + pb::CodedOutputStream.ComputeEnumSize((int) ImageLogType);
      }
      if (HasBNorth()) {
        size += 2 + 1;
      }
      return size;
    }

    /// <summary>
    /// Overlays another instance onto this one. Scalars and strings are copied only when other has
    /// them set, and a null other changes nothing.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyImageLog other) {
      if (other == null) {
        return;
      }
      if (other.ftLabel_ != null) {
        if (ftLabel_ == null) {
          // Creates an empty instance before merging, so nested fields are combined field by field
          // rather than replaced. The source's FontInfo object itself is never stored here.
          ftLabel_ = new global::BELNEZA.Rendering.FontInfo();
        }
        FtLabel.MergeFrom(other.FtLabel);
      }
      if (other.HasLeftval()) {
        // Goes through the setter so that the presence bit is set here too.
        Leftval = other.Leftval;
      }
      if (other.HasRightval()) {
        Rightval = other.Rightval;
      }
      if (other.HasColortype()) {
        Colortype = other.Colortype;
      }
      // Appends rather than replaces, so duplicates are kept: [1, 2] merged with [2, 3] gives [1,
      // 2, 2, 3].
      colorList_.Add(other.colorList_);
      if (other.HasRevertColor()) {
        RevertColor = other.RevertColor;
      }
      if (other.dipProp_ != null) {
        if (dipProp_ == null) {
          dipProp_ = new global::BELNEZA.ColumnProperty.DipSinProp();
        }
        DipProp.MergeFrom(other.DipProp);
      }
      if (other.HasSpreadType()) {
        SpreadType = other.SpreadType;
      }
      if (other.HasStartAngle()) {
        StartAngle = other.StartAngle;
      }
      if (other.HasDoi()) {
        Doi = other.Doi;
      }
      if (other.HasInsideview()) {
        Insideview = other.Insideview;
      }
      if (other.HasUseDefaultCal()) {
        UseDefaultCal = other.UseDefaultCal;
      }
      if (other.HasCalValue()) {
        CalValue = other.CalValue;
      }
      if (other.processInfo_ != null) {
        if (processInfo_ == null) {
          processInfo_ = new global::BELNEZA.ColumnProperty.PreProcessInfo();
        }
        ProcessInfo.MergeFrom(other.ProcessInfo);
      }
      if (other.lsAz_ != null) {
        if (lsAz_ == null) {
          lsAz_ = new global::BELNEZA.Rendering.StyleLineVisible();
        }
        LsAz.MergeFrom(other.LsAz);
      }
      if (other.HasUseFileSource()) {
        UseFileSource = other.UseFileSource;
      }
      if (other.ds_ != null) {
        if (ds_ == null) {
          ds_ = new global::BELNEZA.ColumnProperty.ImageLogFileSource();
        }
        Ds.MergeFrom(other.Ds);
      }
      if (other.azds_ != null) {
        if (azds_ == null) {
          azds_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        Azds.MergeFrom(other.Azds);
      }
      if (other.calds_ != null) {
        if (calds_ == null) {
          calds_ = new global::BELNEZA.WellData.ColumnDataSource();
        }
        Calds.MergeFrom(other.Calds);
      }
      if (other.HasSmooth()) {
        Smooth = other.Smooth;
      }
      if (other.HasFitting()) {
        Fitting = other.Fitting;
      }
      if (other.HasFitnum()) {
        Fitnum = other.Fitnum;
      }
      if (other.HasColID()) {
        ColID = other.ColID;
      }
      if (other.HasSectpos()) {
        Sectpos = other.Sectpos;
      }
      if (other.HasReverseScale()) {
        ReverseScale = other.ReverseScale;
      }
      if (other.HasAutoScale()) {
        AutoScale = other.AutoScale;
      }
      if (other.HasImageLogType()) {
        ImageLogType = other.ImageLogType;
      }
      if (other.HasBNorth()) {
        BNorth = other.BNorth;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of the input. Fields already on this instance
    /// are overwritten by scalars from the stream, and lists are appended to.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognized tags are skipped and not kept, so they are gone when the message is
            // written out again.
            input.SkipLastField();
            break;
          case 10: {
            if (ftLabel_ == null) {
              ftLabel_ = new global::BELNEZA.Rendering.FontInfo();
            }
            // ReadMessage merges into the existing instance, so a field that appears twice in the
            // stream combines both occurrences.
            input.ReadMessage(ftLabel_);
            break;
          }
          case 21: {
            Leftval = input.ReadFloat();
            break;
          }
          case 29: {
            Rightval = input.ReadFloat();
            break;
          }
          case 34: {
            Colortype = input.ReadString();
            break;
          }
          // 42 is the packed form and 40, which is (5 << 3) | 0, is one unpacked varint. Both are
          // accepted so that either encoding of ColorList can be read.
          case 42:
          case 40: {
            colorList_.AddEntriesFrom(input, _repeated_colorList_codec);
            break;
          }
          case 48: {
            RevertColor = input.ReadBool();
            break;
          }
          case 58: {
            if (dipProp_ == null) {
              dipProp_ = new global::BELNEZA.ColumnProperty.DipSinProp();
            }
            input.ReadMessage(dipProp_);
            break;
          }
          case 64: {
            SpreadType = input.ReadInt32();
            break;
          }
          case 77: {
            StartAngle = input.ReadFloat();
            break;
          }
          case 85: {
            Doi = input.ReadFloat();
            break;
          }
          case 88: {
            Insideview = input.ReadBool();
            break;
          }
          case 96: {
            UseDefaultCal = input.ReadBool();
            break;
          }
          case 109: {
            CalValue = input.ReadFloat();
            break;
          }
          case 114: {
            if (processInfo_ == null) {
              processInfo_ = new global::BELNEZA.ColumnProperty.PreProcessInfo();
            }
            input.ReadMessage(processInfo_);
            break;
          }
          case 122: {
            if (lsAz_ == null) {
              lsAz_ = new global::BELNEZA.Rendering.StyleLineVisible();
            }
            input.ReadMessage(lsAz_);
            break;
          }
          // ReadTag returns the complete decoded tag, so field 16's two-byte tag arrives here as
          // the single value 128.
          case 128: {
            UseFileSource = input.ReadBool();
            break;
          }
          case 138: {
            if (ds_ == null) {
              ds_ = new global::BELNEZA.ColumnProperty.ImageLogFileSource();
            }
            input.ReadMessage(ds_);
            break;
          }
          case 146: {
            if (azds_ == null) {
              azds_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(azds_);
            break;
          }
          case 154: {
            if (calds_ == null) {
              calds_ = new global::BELNEZA.WellData.ColumnDataSource();
            }
            input.ReadMessage(calds_);
            break;
          }
          case 160: {
            Smooth = input.ReadBool();
            break;
          }
          case 168: {
            Fitting = input.ReadBool();
            break;
          }
          case 176: {
            Fitnum = input.ReadUInt32();
            break;
          }
          case 186: {
            ColID = input.ReadString();
            break;
          }
          case 192: {
            Sectpos = input.ReadInt32();
            break;
          }
          case 200: {
            ReverseScale = input.ReadBool();
            break;
          }
          case 208: {
            AutoScale = input.ReadBool();
            break;
          }
          case 216: {
            // The cast does not check the range, so an unknown number is stored as it is rather
            // than being rejected.
            ImageLogType = (global::BELNEZA.ColumnProperty.ColumnPropertyImageLog.Types.ImageLogType) input.ReadEnum();
            break;
          }
          case 224: {
            BNorth = input.ReadBool();
            break;
          }
        }
      }
    }

    #endregion

  }

  #endregion

}

#endregion Designer generated code
