/*
 * Declares CellDataLithDebris, a message with no fields, together with its reflection holder.
 * CellDataLithDebrisReflection builds the file descriptor once in its static constructor from
 * embedded base64 bytes, with no dependencies, and registers the CLR type and its Parser.
 * CellDataLithDebris.Descriptor then takes message type 0 from that descriptor. Every non-null
 * instance equals every other, hashes to 1 and serialises to zero bytes, and parsing skips
 * whatever fields the input holds.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataLithDebris.proto</summary>
  public static class CellDataLithDebrisReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers never see it null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CellDataLithDebrisReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDZWxsRGF0YUxpdGhEZWJyaXMucHJvdG8SDFRHUy5XZWxsRGF0YSIUChJD",
            "ZWkbJPU6BSazkGxVSENkiRJaXnFwc1LxJv=="));
      // The empty dependency array means the schema imports no other file, and the null
      // property-name list matches a message with no fields to bind.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataLithDebris), global::BELNEZA.WellData.CellDataLithDebris.Parser, null, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed class CellDataLithDebris : pb::IMessage<CellDataLithDebris> {
    private static readonly pb::MessageParser<CellDataLithDebris> _parser = new pb::MessageParser<CellDataLithDebris>(() => new CellDataLithDebris());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataLithDebris> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CellDataLithDebrisReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLithDebris() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLithDebris(CellDataLithDebris other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataLithDebris Clone() {
      return new CellDataLithDebris(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataLithDebris);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataLithDebris other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // With no fields to compare, any two non-null instances are equal.
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // Constant hash, consistent with every instance being equal.
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    /// <summary>
    /// Writes nothing, matching CalculateSize's result of 0.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataLithDebris other) {
      if (other == null) {
        return;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Every tag goes to SkipLastField, so any well-formed input parses into an empty message and
      // its contents are discarded.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
