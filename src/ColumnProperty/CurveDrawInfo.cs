/*
 * Holds the settings for drawing one curve as a Google.Protobuf message: a line style, a draw
 * mode, a color-bar flag with its bar data, the source of the curve's colors, and a configured
 * color value. The four scalar fields record presence in one has_bits_ byte, one bit each. Their
 * setters set that bit and their Clear methods remove it. The two nested message fields count as
 * present whenever they are non-null. WriteTo, CalculateSize, GetHashCode and both MergeFrom
 * overloads all test that presence, so a field explicitly set to its default is still written and
 * merged, while a field never set is skipped.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using st = global::BELNEZA.Rendering;
namespace BELNEZA.ColumnProperty {
  /// <summary>
  ///曲线绘制信息
  /// </summary>
  public sealed class CurveDrawInfo : pb::IMessage<CurveDrawInfo> {
    /// <summary>
    /// Shared parser whose factory builds an empty instance, which MergeFrom(CodedInputStream) then
    /// fills from the input.
    /// </summary>
    private static readonly pb::MessageParser<CurveDrawInfo> _parser = new pb::MessageParser<CurveDrawInfo>(() => new CurveDrawInfo());
    /// <summary>
    /// Presence bits for the scalar fields: 1 is RenderType, 2 is UseClrBar, 4 is Clrtype and 8 is
    /// CfgColor. LineStyle and ClrBarLine have no bit because their presence is their non-null
    /// state.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CurveDrawInfo> Parser {
      get { return _parser; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index selects this message's descriptor from the list built by
      // ColumnPropertyCurveReflection, so it has to agree with this message's position in that
      // list.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor.MessageTypes[4]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveDrawInfo() {
    }

    /// <summary>
    /// Copies the source message. Scalars are copied by value, nested messages are copied through
    /// their Clone methods instead of sharing the references, and the presence byte is copied so
    /// that a field unset in the source stays unset here instead of appearing present with its
    /// default.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveDrawInfo(CurveDrawInfo other) : this() {
      LineStyle = other.lineStyle_ != null ? other.LineStyle.Clone() : null;
      renderType_ = other.renderType_;
      useClrBar_ = other.useClrBar_;
      ClrBarLine = other.clrBarLine_ != null ? other.ClrBarLine.Clone() : null;
      clrtype_ = other.clrtype_;
      cfgColor_ = other.cfgColor_;
      // CopyTo fills this instance's own array, so a later Set or Clear on either message does not
      // change the other's presence.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CurveDrawInfo Clone() {
      return new CurveDrawInfo(this);
    }

    /// <summary>Field number for the "LineStyle" field.</summary>
    public const int LineStyleFieldNumber = 1;
    /// <summary>
    /// Assigning through the setter leaves has_bits_ alone; assigning null has the same effect as
    /// ClearLineStyle.
    /// </summary>
    private st::StyleLine lineStyle_;
    /// <summary>
    ///线条样式:颜色、格式、宽度
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public st::StyleLine LineStyle {
      get { return lineStyle_; }
      set {
        lineStyle_ = value;
      }
    }
    /// <summary>Returns whether the LineStyle field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasLineStyle() {
      return lineStyle_ != null;
    }
    /// <summary>Clears the value of the LineStyle field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearLineStyle() {
      lineStyle_ = null;
    }

    /// <summary>Field number for the "RenderType" field.</summary>
    public const int RenderTypeFieldNumber = 2;
    /// <summary>
    /// Starts as Curve, the zero member, but HasRenderType stays false until the setter runs, so a
    /// fresh message writes nothing for field 2.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType renderType_ = global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType.Curve;
    /// <summary>
    ///线条绘制类型
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType RenderType {
      get { return renderType_; }
      set {
        renderType_ = value;
        // Marks the field present even when the value is the default Curve, which makes WriteTo
        // emit tag 16 followed by 0.
        SetHasRenderType();
      }
    }
    /// <summary>Returns whether the RenderType field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasRenderType() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the RenderType field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearRenderType() {
      ClearHasRenderType();
      // Resets to Curve after dropping the bit, so the getter afterwards reads the same as on a
      // never-set field.
      renderType_ = global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType.Curve;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasRenderType() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasRenderType() {
      // 254 has every bit on except 1, so only the RenderType flag is cleared and the other three
      // are kept.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "UseClrBar" field.</summary>
    public const int UseClrBarFieldNumber = 3;
    private bool useClrBar_;
    /// <summary>
    ///是否使用柱状图颜色条
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool UseClrBar {
      get { return useClrBar_; }
      set {
        useClrBar_ = value;
        SetHasUseClrBar();
      }
    }
    /// <summary>Returns whether the UseClrBar field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasUseClrBar() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the UseClrBar field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearUseClrBar() {
      ClearHasUseClrBar();
      useClrBar_ = false;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasUseClrBar() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasUseClrBar() {
      // 253 masks out bit 2 alone.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "ClrBarLine" field.</summary>
    public const int ClrBarLineFieldNumber = 4;
    /// <summary>
    /// Like LineStyle, presence here is the non-null state rather than a bit.
    /// </summary>
    private st::ColorBarData clrBarLine_;
    /// <summary>
    ///柱状图颜色条
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public st::ColorBarData ClrBarLine {
      get { return clrBarLine_; }
      set {
        clrBarLine_ = value;
      }
    }
    /// <summary>Returns whether the ClrBarLine field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrBarLine() {
      return clrBarLine_ != null;
    }
    /// <summary>Clears the value of the ClrBarLine field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrBarLine() {
      clrBarLine_ = null;
    }

    /// <summary>Field number for the "Clrtype" field.</summary>
    public const int ClrtypeFieldNumber = 5;
    /// <summary>
    /// Defaults to Node, value 0, with presence bit 4 off.
    /// </summary>
    private global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType clrtype_ = global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType.Node;
    /// <summary>
    ///色组的原属
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType Clrtype {
      get { return clrtype_; }
      set {
        clrtype_ = value;
        SetHasClrtype();
      }
    }
    /// <summary>Returns whether the Clrtype field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasClrtype() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the Clrtype field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearClrtype() {
      ClearHasClrtype();
      clrtype_ = global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType.Node;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasClrtype() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasClrtype() {
      // 251 keeps every bit except 4.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "CfgColor" field.</summary>
    public const int CfgColorFieldNumber = 6;
    /// <summary>
    /// Written as an unsigned varint, so its encoded length grows with the value, from one byte for
    /// values below 128 up to five bytes.
    /// </summary>
    private uint cfgColor_;
    /// <summary>
    ///自配置色组颜色
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint CfgColor {
      get { return cfgColor_; }
      set {
        cfgColor_ = value;
        SetHasCfgColor();
      }
    }
    /// <summary>Returns whether the CfgColor field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCfgColor() {
      return (has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the CfgColor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCfgColor() {
      ClearHasCfgColor();
      cfgColor_ = 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCfgColor() {
      has_bits_[0] |= 8;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCfgColor() {
      // 247 removes only bit 8.
      has_bits_[0] &= 247;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CurveDrawInfo);
    }

    /// <summary>
    /// Compares values only, not presence: an unset RenderType reads as Curve and equals one
    /// explicitly set to Curve. The nested messages go through object.Equals, so two nulls match
    /// and a null against a non-null does not.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CurveDrawInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (!object.Equals(LineStyle, other.LineStyle)) return false;
      if (RenderType != other.RenderType) return false;
      if (UseClrBar != other.UseClrBar) return false;
      if (!object.Equals(ClrBarLine, other.ClrBarLine)) return false;
      if (Clrtype != other.Clrtype) return false;
      if (CfgColor != other.CfgColor) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Starts from 1 and XORs in the hash of each present field; a field whose bit is clear or
      // whose message is null adds nothing.
      int hash = 1;
      if (lineStyle_ != null) hash ^= LineStyle.GetHashCode();
      if (HasRenderType()) hash ^= RenderType.GetHashCode();
      if (HasUseClrBar()) hash ^= UseClrBar.GetHashCode();
      if (clrBarLine_ != null) hash ^= ClrBarLine.GetHashCode();
      if (HasClrtype()) hash ^= Clrtype.GetHashCode();
      if (HasCfgColor()) hash ^= CfgColor.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Fields go out in ascending field-number order, each behind a tag byte equal to the field
    /// number shifted left three bits, combined with the wire type. Here 10 is field 1
    /// length-delimited, 16 is field 2 varint, 24 is field 3 varint, 34 is field 4
    /// length-delimited, 40 is field 5 varint and 48 is field 6 varint.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (lineStyle_ != null) {
        output.WriteRawTag(10);
        output.WriteMessage(LineStyle);
      }
      if (HasRenderType()) {
        output.WriteRawTag(16);
        // The enum goes out as its integer, so a value with no declared member still round-trips
        // as a number.
        output.WriteEnum((int) RenderType);
      }
      if (HasUseClrBar()) {
        output.WriteRawTag(24);
        output.WriteBool(UseClrBar);
      }
      if (clrBarLine_ != null) {
        output.WriteRawTag(34);
        output.WriteMessage(ClrBarLine);
      }
      if (HasClrtype()) {
        output.WriteRawTag(40);
        output.WriteEnum((int) Clrtype);
      }
      if (HasCfgColor()) {
        output.WriteRawTag(48);
        output.WriteUInt32(CfgColor);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      // Has to count exactly the bytes WriteTo emits, using the same presence tests in the same
      // order. Each tag adds 1 because every field number here is below 16.
      int size = 0;
      if (lineStyle_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(LineStyle);
      }
      if (HasRenderType()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) RenderType);
      }
      if (HasUseClrBar()) {
        // One tag byte plus the single varint byte of a bool.
        size += 1 + 1;
      }
      if (clrBarLine_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ClrBarLine);
      }
      if (HasClrtype()) {
        size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) Clrtype);
      }
      if (HasCfgColor()) {
        // Example: CfgColor 300 needs two varint bytes, so this adds 1 + 2 = 3, while CfgColor 5
        // adds 1 + 1 = 2.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(CfgColor);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CurveDrawInfo other) {
      // A null source leaves this message unchanged.
      if (other == null) {
        return;
      }
      // A present nested message is merged into this one's, after creating an empty instance if
      // there is none, so fields set only on this side survive instead of being replaced.
      if (other.lineStyle_ != null) {
        if (lineStyle_ == null) {
          lineStyle_ = new st::StyleLine();
        }
        LineStyle.MergeFrom(other.LineStyle);
      }
      // Scalars are overwritten only when the source marks them present; going through the setter
      // sets the matching bit here too.
      if (other.HasRenderType()) {
        RenderType = other.RenderType;
      }
      if (other.HasUseClrBar()) {
        UseClrBar = other.UseClrBar;
      }
      if (other.clrBarLine_ != null) {
        if (clrBarLine_ == null) {
          clrBarLine_ = new st::ColorBarData();
        }
        ClrBarLine.MergeFrom(other.ClrBarLine);
      }
      if (other.HasClrtype()) {
        Clrtype = other.Clrtype;
      }
      if (other.HasCfgColor()) {
        CfgColor = other.CfgColor;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop. Each case matches the
      // whole tag byte, so a known field number arriving with another wire type falls to default.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unmatched fields are skipped and not stored, so they are absent when this message is
            // written again.
            input.SkipLastField();
            break;
          case 10: {
            if (lineStyle_ == null) {
              lineStyle_ = new st::StyleLine();
            }
            // ReadMessage merges into the current instance, so if field 1 occurs more than once
            // the occurrences are combined rather than the last replacing the earlier ones.
            input.ReadMessage(lineStyle_);
            break;
          }
          case 16: {
            // The integer from the wire is cast without a range check, so a number with no
            // DrawType member is stored as that number.
            RenderType = (global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType) input.ReadEnum();
            break;
          }
          case 24: {
            UseClrBar = input.ReadBool();
            break;
          }
          case 34: {
            if (clrBarLine_ == null) {
              clrBarLine_ = new st::ColorBarData();
            }
            input.ReadMessage(clrBarLine_);
            break;
          }
          case 40: {
            Clrtype = (global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType) input.ReadEnum();
            break;
          }
          case 48: {
            // A later occurrence of tag 48 overwrites this value; the setter marks it present
            // either way.
            CfgColor = input.ReadUInt32();
            break;
          }
        }
      }
    }

    /// <summary>Container for nested types declared in the CurveDrawInfo message type.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static class Types {
      /// <summary>
      ///曲线绘制类别
      /// </summary>
      public enum DrawType {
        /// <summary>
        ///普通曲线
        /// </summary>
        [pbr::OriginalName("Curve")] Curve = 0,
        /// <summary>
        ///极左
        /// </summary>
        [pbr::OriginalName("PoleLeft")] PoleLeft = 1,
        /// <summary>
        ///极右
        /// </summary>
        [pbr::OriginalName("PoleRight")] PoleRight = 2,
        /// <summary>
        ///方波垂直水平[VH]
        /// </summary>
        [pbr::OriginalName("SquareWaveVVH")] SquareWaveVvh = 3,
        /// <summary>
        ///方波水平垂直[HV]
        /// </summary>
        [pbr::OriginalName("SquareWaveHHV")] SquareWaveHhv = 4,
        /// <summary>
        ///极左渐变
        /// </summary>
        [pbr::OriginalName("PoleLeftCurve")] PoleLeftCurve = 5,
        /// <summary>
        ///极右渐变
        /// </summary>
        [pbr::OriginalName("PoleRightCurve")] PoleRightCurve = 6,
        /// <summary>
        ///点类型
        /// </summary>
        [pbr::OriginalName("Points")] Points = 7,
      }

      /// <summary>
      ///曲线颜色来源类别
      /// </summary>
      public enum ColorSourceType {
        /// <summary>
        ///节点
        /// </summary>
        [pbr::OriginalName("Node")] Node = 0,
        /// <summary>
        ///自定义
        /// </summary>
        [pbr::OriginalName("Custom")] Custom = 1,
        /// <summary>
        ///模板
        /// </summary>
        [pbr::OriginalName("Template")] Template = 2,
      }

    }

  }
}
