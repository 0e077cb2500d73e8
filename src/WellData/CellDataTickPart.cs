/*
 * Defines a protobuf message holding one float, Offset, plus the reflection holder that builds its
 * descriptor, which imports no other file. A one-byte mask records whether Offset was ever
 * assigned. WriteTo, CalculateSize and MergeFrom check that bit, so an Offset explicitly set to 0
 * is still written while an unset one is left out. Instances come from Parser or
 * MergeFrom(CodedInputStream) and are copied with Clone.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataTickPart.proto</summary>
  public static partial class CellDataTickPartReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataTickPart.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellDataTickPartReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZDZWxsRGF0YVRpY2tQYXJ0LnByb3RvEgxUR1MuV2VsbERhdGEiIgoQQ2Vs",
            "bEPokDZVwDIwHNVvhIJYRgClSyCqFRKGAJMOOONhIyCam6NiVw=="));
      // The dependency array is empty because nothing is imported; the single name maps field 1 to
      // the Offset property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataTickPart), global::BELNEZA.WellData.CellDataTickPart.Parser, new[]{ "Offset" }, null, null, null)
          }));
    }
    #endregion

  }
  #region Messages
  public sealed partial class CellDataTickPart : pb::IMessage<CellDataTickPart> {
    /// <summary>
    /// Shared parser whose factory creates a new empty instance for each parse.
    /// </summary>
    private static readonly pb::MessageParser<CellDataTickPart> _parser = new pb::MessageParser<CellDataTickPart>(() => new CellDataTickPart());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<CellDataTickPart> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      get { return global::BELNEZA.WellData.CellDataTickPartReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Only bit 1 is used, for Offset.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTickPart() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTickPart(CellDataTickPart other) : this() {
      offset_ = other.offset_;
      // Copying the bit along with the value keeps the clone's presence, so it writes the same 5
      // or 0 bytes as the source.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public CellDataTickPart Clone() {
      return new CellDataTickPart(this);
    }

    /// <summary>Field number for the "offset" field.</summary>
    public const int OffsetFieldNumber = 1;
    private float offset_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float Offset {
      get { return offset_; }
      set {
        // Any value, including 0F, marks Offset present; only ClearOffset removes it.
        offset_ = value;
        SetHasOffset();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasOffset() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearOffset() {
      offset_ = 0F;
      ClearHasOffset();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasOffset() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasOffset() {
      // 254 clears bit 1 and leaves the rest of the byte unchanged.
      has_bits_[0] &= 254;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as CellDataTickPart);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(CellDataTickPart other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Uses float !=, which ignores presence and never treats NaN as equal, so a message holding
      // NaN differs even from its own clone; ReferenceEquals above still makes it equal to itself.
      if (Offset != other.Offset) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Guarded by the presence bit; a present +0F adds 0 to the hash, the same as leaving Offset
      // unset.
      if (HasOffset()) hash ^= Offset.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasOffset()) {
        // Tag 13 is field 1 with wire type 5, a fixed 32-bit value, so exactly 4 bytes follow it.
        output.WriteRawTag(13);
        output.WriteFloat(Offset);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasOffset()) {
        // 1 tag byte plus 4 fixed bytes: a present Offset always makes the message 5 bytes, and an
        // absent one makes it 0.
        size += 1 + 4;
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(CellDataTickPart other) {
      // Null is a no-op, and an unset Offset in the source leaves this one untouched.
      if (other == null) {
        return;
      }
      if (other.HasOffset()) {
        Offset = other.Offset;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0. An Offset sent with another wire type has a different tag,
      // for example 8 for varint, and is skipped by the default branch instead of being read.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 13: {
            Offset = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
