/*
 * Defines one message type that bundles two optional sub-messages, a SingleWellInfo and a
 * PropertyWell, and registers it with Protobuf reflection. The descriptor built in the static
 * constructor references the descriptors of the two files that declare those types, so those are
 * resolved first. A field counts as present exactly when it is non-null. WriteTo, CalculateSize
 * and GetHashCode skip a null field, and both MergeFrom paths create an empty sub-message before
 * merging into it, so repeated input combines instead of replacing.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA {

  /// <summary>Holder for reflection information generated from WellCreatePara.proto</summary>
  public static class WellCreateParaReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static WellCreateParaReflection() {
      // The embedded Base64 descriptor is parsed at runtime and must match the single type entry
      // listed below.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRXZWxsQ3JlYXRlUGFyYS5wcm90bxIDVEdTGhRTaW5nbGVXZWxsSW5mby5w",
            "cm90bxoSV2VsbFByb3BlcnR5LnByb3RvImoKDldlbGxDcmVhdGVQYXJhEioK",
            "BGRhdGEYASABKAsyHC5UR1MuV2VsbERhdGEuU2luZ2xlV2VsbEluZm8SLAoE",
            "cHJvcBgCIAEoCzIeLlRHUy5XZWxsUHJvcGVydHkuUHJvcGVydHlXZWxsYgZw",
            "cm90bzM="));
      // The two dependency descriptors let the field types that live in those files be resolved.
      // Reading their Descriptor properties runs those classes' static constructors before this
      // one finishes.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.SingleWellInfoReflection.Descriptor, global::BELNEZA.WellProperty.WellPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellCreatePara), global::BELNEZA.WellCreatePara.Parser, new[]{ "Data", "Prop" }, null, null, null)
          }));
    }
    #endregion

  }

  #region Messages
  public sealed class WellCreatePara : pb::IMessage<WellCreatePara> {
    private static readonly pb::MessageParser<WellCreatePara> _parser = new pb::MessageParser<WellCreatePara>(() => new WellCreatePara());

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<WellCreatePara> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellCreateParaReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellCreatePara() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellCreatePara(WellCreatePara other) : this() {
      // Deep copy: each non-null sub-message is cloned, and a null one stays null, so the copy
      // shares no sub-message with the source.
      Data = other.data_ != null ? other.Data.Clone() : null;
      Prop = other.prop_ != null ? other.Prop.Clone() : null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public WellCreatePara Clone() {
      return new WellCreatePara(this);
    }

    /// <summary>Field number for the "data" field.</summary>
    public const int DataFieldNumber = 1;
    private global::BELNEZA.WellData.SingleWellInfo data_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellData.SingleWellInfo Data {
      get { return data_; }
      set {
        // The reference is stored as given, with no copy, so later edits through the caller's
        // object show here. Assigning null has the same effect as ClearData.
        data_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasData() {
      return data_ != null;
    }
    /// <summary>
    /// 清除相关数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearData() {
      data_ = null;
    }

    /// <summary>Field number for the "prop" field.</summary>
    public const int PropFieldNumber = 2;
    private global::BELNEZA.WellProperty.PropertyWell prop_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public global::BELNEZA.WellProperty.PropertyWell Prop {
      get { return prop_; }
      set {
        prop_ = value;
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasProp() {
      return prop_ != null;
    }
    /// <summary>
    /// 清除相关数据
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearProp() {
      prop_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as WellCreatePara);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(WellCreatePara other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // object.Equals treats two nulls as equal and one null as unequal; otherwise it defers to
      // the sub-message's own Equals.
      if (!object.Equals(Data, other.Data)) return false;
      if (!object.Equals(Prop, other.Prop)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      if (data_ != null) hash ^= Data.GetHashCode();
      if (prop_ != null) hash ^= Prop.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (data_ != null) {
        // Tag 10 is field 1, length-delimited; WriteMessage then writes the sub-message's length
        // followed by its body.
        output.WriteRawTag(10);
        output.WriteMessage(Data);
      }
      if (prop_ != null) {
        output.WriteRawTag(18);
        output.WriteMessage(Prop);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (data_ != null) {
        // One tag byte, since both field numbers fit in a single-byte tag, plus
        // ComputeMessageSize, which counts the length prefix and the body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Data);
      }
      if (prop_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(Prop);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(WellCreatePara other) {
      if (other == null) {
        return;
      }
      // A present source field is merged into the existing sub-message instead of replacing it. A
      // new empty instance is created first when this side is null.
      if (other.data_ != null) {
        if (data_ == null) {
          data_ = new global::BELNEZA.WellData.SingleWellInfo();
        }
        Data.MergeFrom(other.Data);
      }
      if (other.prop_ != null) {
        if (prop_ == null) {
          prop_ = new global::BELNEZA.WellProperty.PropertyWell();
        }
        Prop.MergeFrom(other.Prop);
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
            if (data_ == null) {
              data_ = new global::BELNEZA.WellData.SingleWellInfo();
            }
            // ReadMessage merges into the existing instance, so two tag-10 entries in one stream
            // combine field by field rather than the second replacing the first.
            input.ReadMessage(data_);
            break;
          }
          case 18: {
            if (prop_ == null) {
              prop_ = new global::BELNEZA.WellProperty.PropertyWell();
            }
            // Same merge behaviour as data_: a repeated tag 18 merges into the PropertyWell
            // already read.
            input.ReadMessage(prop_);
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
