/*
 * Defines X_SectionWell, a protobuf message with five optional fields: the strings wellCode and
 * templateName, the booleans show and defaultTemplate, and the float showTop. Presence is tracked
 * with one bit per field in a single byte. The setters, Clear, Has, WriteTo, CalculateSize and
 * both MergeFrom overloads all work from those bits, so a field set to its default value is still
 * written and merged. Its descriptor is message type 0 of XSectionWellSettingReflection, and the
 * shared Parser builds instances by starting from an empty message and filling it from a
 * CodedInputStream.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.XSection {

  #region Messages
  /// <summary>
  /// 剖面图井设置信息
  /// </summary>
  public sealed class X_SectionWell : pb::IMessage<X_SectionWell> {
    /// <summary>
    /// A fresh empty message is created for each parse and then filled by MergeFrom, so parsed
    /// instances share no state.
    /// </summary>
    private static readonly pb::MessageParser<X_SectionWell> _parser = new pb::MessageParser<X_SectionWell>(() => new X_SectionWell());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<X_SectionWell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 ties this class to the first message type of that file descriptor.
      get { return global::BELNEZA.XSection.XSectionWellSettingReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits: 0x01 wellCode, 0x02 templateName, 0x04 show, 0x08 defaultTemplate, 0x10
    /// showTop; the top three bits are unused.
    /// </summary>
    private byte[] _has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public X_SectionWell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public X_SectionWell(X_SectionWell other) : this() {
      wellCode_ = other.wellCode_;
      templateName_ = other.templateName_;
      show_ = other.show_;
      defaultTemplate_ = other.defaultTemplate_;
      showTop_ = other.showTop_;
      // Copying the mask after the values gives the clone the same presence as the source, so both
      // serialize the same fields.
      other._has_bits_.CopyTo(_has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public X_SectionWell Clone() {
      return new X_SectionWell(this);
    }

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 1;
    private string wellCode_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string WellCode {
      get { return wellCode_; }
      set {
        // CheckNotNull throws ArgumentNullException on null before SetHasWellCode runs, so a
        // rejected value changes nothing. TemplateName follows the same rule.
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
      _has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "templateName" field.</summary>
    public const int TemplateNameFieldNumber = 2;
    private string templateName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string TemplateName {
      get { return templateName_; }
      set {
        templateName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasTemplateName();
      }
    }
    /// <summary>Gets whether the "templateName" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasTemplateName() {
      return (_has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the "templateName" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearTemplateName() {
      templateName_ = "";
      ClearHasTemplateName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasTemplateName() {
      _has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasTemplateName() {
      _has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "show" field.</summary>
    public const int ShowFieldNumber = 3;
    private bool show_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Show {
      get { return show_; }
      set {
        show_ = value;
        SetHasShow();
      }
    }
    /// <summary>Gets whether the "show" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShow() {
      return (_has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the "show" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShow() {
      show_ = false;
      ClearHasShow();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShow() {
      _has_bits_[0] |= 0x04;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShow() {
      _has_bits_[0] &= 0xFB;
    }

    /// <summary>Field number for the "defaultTemplate" field.</summary>
    public const int DefaultTemplateFieldNumber = 4;
    private bool defaultTemplate_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool DefaultTemplate {
      get { return defaultTemplate_; }
      set {
        defaultTemplate_ = value;
        SetHasDefaultTemplate();
      }
    }
    /// <summary>Gets whether the "defaultTemplate" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultTemplate() {
      return (_has_bits_[0] & 8) != 0;
    }
    /// <summary>Clears the value of the "defaultTemplate" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultTemplate() {
      defaultTemplate_ = false;
      ClearHasDefaultTemplate();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDefaultTemplate() {
      _has_bits_[0] |= 0x08;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDefaultTemplate() {
      _has_bits_[0] &= 0xF7;
    }

    /// <summary>Field number for the "showTop" field.</summary>
    public const int ShowTopFieldNumber = 5;
    private float showTop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float ShowTop {
      get { return showTop_; }
      set {
        showTop_ = value;
        SetHasShowTop();
      }
    }
    /// <summary>Gets whether the "showTop" field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowTop() {
      // Field 5 is tracked by bit 16, that is 0x10, the fifth bit of the mask.
      return (_has_bits_[0] & 16) != 0;
    }
    /// <summary>Clears the value of the "showTop" field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowTop() {
      showTop_ = 0F;
      ClearHasShowTop();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowTop() {
      _has_bits_[0] |= 0x10;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowTop() {
      // 0xEF is 0xFF - 0x10, so only the showTop bit is cleared and the other four presence bits
      // survive.
      _has_bits_[0] &= 0xEF;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      // Non-X_SectionWell arguments, including null, become null through the as cast and yield
      // false.
      return Equals(other as X_SectionWell);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(X_SectionWell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Fields are compared by value in declaration order, and presence bits are ignored. The
      // string != operator compares ordinally.
      if (WellCode != other.WellCode) return false;
      if (TemplateName != other.TemplateName) return false;
      if (Show != other.Show) return false;
      if (DefaultTemplate != other.DefaultTemplate) return false;
      if (ShowTop != other.ShowTop) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // The string terms depend on non-empty content, while the bool and float terms depend on
      // presence bits. Since false and 0f hash to 0, explicitly setting show, defaultTemplate or
      // showTop to a default leaves the hash unchanged, which matches Equals.
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      if (TemplateName.Length != 0) hash ^= TemplateName.GetHashCode();
      if (HasShow()) hash ^= Show.GetHashCode();
      if (HasDefaultTemplate()) hash ^= DefaultTemplate.GetHashCode();
      if (HasShowTop()) hash ^= ShowTop.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasWellCode()) {
        output.WriteRawTag(10);
        output.WriteString(WellCode);
      }
      if (HasTemplateName()) {
        // Tag 18 is field 2 length-delimited (2 << 3 | 2). Later, 32 is field 4 as a varint (4 <<
        // 3 | 0), and 45 is field 5 as fixed 32-bit (5 << 3 | 5).
        output.WriteRawTag(18);
        output.WriteString(TemplateName);
      }
      if (HasShow()) {
        output.WriteRawTag(24);
        output.WriteBool(Show);
      }
      if (HasDefaultTemplate()) {
        output.WriteRawTag(32);
        output.WriteBool(DefaultTemplate);
      }
      if (HasShowTop()) {
        output.WriteRawTag(45);
        output.WriteFloat(ShowTop);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasWellCode()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      if (HasTemplateName()) {
        // For example, templateName "ABC" costs 1 tag byte + 1 length byte + 3 content bytes = 5
        // bytes. A 128-byte string needs a 2-byte length prefix.
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TemplateName);
      }
      if (HasShow()) {
        size += 1 + 1;
      }
      if (HasDefaultTemplate()) {
        size += 1 + 1;
      }
      if (HasShowTop()) {
        // With show, defaultTemplate and showTop all present, these fixed parts add 2 + 2 + 5 = 9
        // bytes on top of the two string costs.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(X_SectionWell other) {
      // A null source is ignored rather than rejected.
      if (other == null) {
        return;
      }
      if (other.HasWellCode()) {
        // Assigning through the setters sets this instance's presence bits, so merged fields are
        // written by the next WriteTo. Fields absent in other keep their values.
        WellCode = other.WellCode;
      }
      if (other.HasTemplateName()) {
        TemplateName = other.TemplateName;
      }
      if (other.HasShow()) {
        Show = other.Show;
      }
      if (other.HasDefaultTemplate()) {
        DefaultTemplate = other.DefaultTemplate;
      }
      if (other.HasShowTop()) {
        ShowTop = other.ShowTop;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // The loop ends when ReadTag returns 0 at end of input. A field that occurs again overwrites
      // the earlier value.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Unrecognized tags are skipped and discarded, so fields this class does not define
            // are lost when a message is read and written again.
            input.SkipLastField();
            break;
          case 10: {
            WellCode = input.ReadString();
            break;
          }
          case 18: {
            TemplateName = input.ReadString();
            break;
          }
          case 24: {
            Show = input.ReadBool();
            break;
          }
          case 32: {
            DefaultTemplate = input.ReadBool();
            break;
          }
          // Tag 45 reads four bytes as the float showTop, mirroring the tag WriteTo emits.
          case 45: {
            ShowTop = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
