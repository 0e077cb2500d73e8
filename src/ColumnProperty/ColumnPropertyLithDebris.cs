/*
 * Defines a message type with no fields and connects it to the protobuf runtime through IMessage.
 * Serialization writes nothing and sizes to 0, and parsing reads every tag and discards it. Its
 * descriptor is whatever message sits at index 0 of ColumnPropertyLithDebrisReflection's file
 * descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class ColumnPropertyLithDebris : pb::IMessage<ColumnPropertyLithDebris> {
    /// <summary>
    /// One parser is shared by all callers; its factory lambda returns a new empty instance each
    /// time the parser needs one to fill.
    /// </summary>
    private static readonly pb::MessageParser<ColumnPropertyLithDebris> _parser = new pb::MessageParser<ColumnPropertyLithDebris>(() => new ColumnPropertyLithDebris());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<ColumnPropertyLithDebris> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyLithDebrisReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLithDebris() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLithDebris(ColumnPropertyLithDebris other) : this() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public ColumnPropertyLithDebris Clone() {
      return new ColumnPropertyLithDebris(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as ColumnPropertyLithDebris);
    }

    /// <summary>
    /// With no fields to compare, any two non-null instances are equal; only a null argument yields
    /// false.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(ColumnPropertyLithDebris other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      return true;
    }

    /// <summary>
    /// The hash is the constant 1, so every instance hashes alike, which keeps it consistent with
    /// Equals treating all non-null instances as equal.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(ColumnPropertyLithDebris other) {
      if (other == null) {
        return;
      }
    }

    /// <summary>
    /// Reads tags until ReadTag returns 0 at the end of input. Every field falls to the default
    /// branch and is skipped, so input bytes leave no trace on the instance.
    /// </summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
uint tag;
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
