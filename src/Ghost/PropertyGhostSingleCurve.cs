/*
 * Pairs a curve name with an optional CurveDrawInfo for drawing and moves both to and from the
 * protobuf binary format. The name's presence lives in bit 1 of has_bits_, while the nested
 * message counts as present whenever curveInfo_ is not null. Copying and merging treat the nested
 * message as owned by this one: Clone deep-copies it, and both MergeFrom overloads fold input into
 * it field by field instead of replacing it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Ghost {

  #region Messages
  /// <summary>
  ///单条线样式
  /// </summary>
  public sealed class PropertyGhostSingleCurve : pb::IMessage<PropertyGhostSingleCurve> {
    private static readonly pb::MessageParser<PropertyGhostSingleCurve> _parser = new pb::MessageParser<PropertyGhostSingleCurve>(() => new PropertyGhostSingleCurve());
    /// <summary>
    /// Only bit 1 is used, for curve_name; curve_info needs no bit, because a null reference
    /// already marks it absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<PropertyGhostSingleCurve> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 0 picks the first message type in GhostCurvePropReflection's descriptor.
      get { return global::BELNEZA.Ghost.GhostCurvePropReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyGhostSingleCurve() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyGhostSingleCurve(PropertyGhostSingleCurve other): this() {
      curveName_ = other.curveName_;
      // Clones the nested message, so the copy and the original never share one mutable
      // CurveDrawInfo.
      curveInfo_ = other.curveInfo_ != null ? other.curveInfo_.Clone() : null;
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public PropertyGhostSingleCurve Clone() {
      return new PropertyGhostSingleCurve(this);
    }

    /// <summary>Field number for the "curve_name" field.</summary>
    public const int CurveNameFieldNumber = 1;
    private string curveName_ = "";
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public string CurveName {
      get { return curveName_; }
      set {
        // Null throws; setting any string, even an empty one, marks the name present, and WriteTo
        // will then emit it.
        curveName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
        SetHasCurveName();
      }
    }
    /// <summary>Gets whether the curve_name field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurveName() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the curve_name field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurveName() {
      curveName_ = "";
      ClearHasCurveName();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCurveName() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCurveName() {
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "curve_info" field.</summary>
    public const int CurveInfoFieldNumber = 2;
    private global::BELNEZA.ColumnProperty.CurveDrawInfo curveInfo_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.ColumnProperty.CurveDrawInfo CurveInfo {
      get { return curveInfo_; }
      set {
        // Accepts null, which clears the field, and stores the given instance itself, so later
        // changes made through that reference show up here.
        curveInfo_ = value;
      }
    }
    /// <summary>Gets whether the curve_info field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurveInfo() {
      return curveInfo_ != null;
    }
    /// <summary>Clears the value of the curve_info field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurveInfo() {
      curveInfo_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as PropertyGhostSingleCurve);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(PropertyGhostSingleCurve other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (CurveName != other.CurveName) return false;
      // object.Equals treats two nulls as equal and otherwise defers to CurveDrawInfo's own
      // Equals.
      if (!object.Equals(CurveInfo, other.CurveInfo)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (CurveName.Length != 0) hash ^= CurveName.GetHashCode();
      if (curveInfo_ != null) hash ^= CurveInfo.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasCurveName()) {
        // 10 is (1<<3)|2 and 18 is (2<<3)|2, so both fields are length-delimited: a varint byte
        // count and then the content.
        output.WriteRawTag(10);
        output.WriteString(CurveName);
      }
      if (curveInfo_ != null) {
        output.WriteRawTag(18);
        // WriteMessage writes the nested message's size as a varint prefix before its bytes.
        output.WriteMessage(CurveInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasCurveName()) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(CurveName);
      }
      if (curveInfo_ != null) {
        // ComputeMessageSize counts the nested length prefix plus the nested message's own size,
        // matching what WriteMessage emits.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(CurveInfo);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(PropertyGhostSingleCurve other) {
      if (other == null) {
        return;
      }
      if (other.HasCurveName()) {
        CurveName = other.CurveName;
      }
      // A present nested message is merged into the existing one, creating an empty one first if
      // needed, so fields this copy holds that the other lacks survive; assigning the reference
      // would drop them.
      if (other.curveInfo_ != null) {
        if (curveInfo_ == null) {
          curveInfo_ = new global::BELNEZA.ColumnProperty.CurveDrawInfo();
        }
        CurveInfo.MergeFrom(other.CurveInfo);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            CurveName = input.ReadString();
            break;
          }
          case 18: {
            // Parsing follows the same rule: a field 2 that appears more than once merges into the
            // same instance rather than replacing it.
            if (curveInfo_ == null) {
              curveInfo_ = new global::BELNEZA.ColumnProperty.CurveDrawInfo();
            }
            input.ReadMessage(curveInfo_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
