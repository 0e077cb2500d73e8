/*
 * Holds a small protocol buffers message of three optional scalars, Visible, PosBegin and PosEnd,
 * with explicit presence tracked in one byte of bits. Setters mark a field present, and the Clear
 * methods reset it to false or 0 and unmark it. WriteTo, CalculateSize, GetHashCode and both
 * MergeFrom overloads act only on present fields. The message is nested as field 4 of
 * ColumnPropertyText, which creates an empty instance and merges bytes into it when that field is
 * read. No ordering between PosBegin and PosEnd is checked here.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 符号信息
  /// </summary>
  public sealed class SymbolInfo : pb::IMessage<SymbolInfo> {
    private static readonly pb::MessageParser<SymbolInfo> _parser = new pb::MessageParser<SymbolInfo>(() => new SymbolInfo());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<SymbolInfo> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // Index 1 picks this type from the same file descriptor that ColumnPropertyText reads at
      // index 0.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyTextReflection.Descriptor.MessageTypes[1]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Bit 0 (value 1) marks Visible, bit 1 (value 2) marks PosBegin and bit 2 (value 4) marks
    /// PosEnd.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolInfo() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolInfo(SymbolInfo other) : this() {
      visible_ = other.visible_;
      posBegin_ = other.posBegin_;
      posEnd_ = other.posEnd_;
      // Copying the byte keeps fields explicitly set to their default, such as PosBegin = 0,
      // present in the clone.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public SymbolInfo Clone() {
      return new SymbolInfo(this);
    }

    /// <summary>Field number for the "Visible" field.</summary>
    public const int VisibleFieldNumber = 1;
    private bool visible_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Visible {
      get { return visible_; }
      set {
        visible_ = value;
        // Assigning false still marks Visible present, so it gets written to the wire.
        SetHasVisible();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasVisible() {
      return (has_bits_[0] & 1) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearVisible() {
      visible_ = false;
      ClearHasVisible();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasVisible() {
      has_bits_[0] |= 1;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasVisible() {
      // 254 clears only bit 0 and leaves the PosBegin and PosEnd flags as they were.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "PosBegin" field.</summary>
    public const int PosBeginFieldNumber = 2;
    private uint posBegin_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PosBegin {
      get { return posBegin_; }
      set {
        posBegin_ = value;
        SetHasPosBegin();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosBegin() {
      return (has_bits_[0] & 2) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosBegin() {
      posBegin_ = 0;
      ClearHasPosBegin();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPosBegin() {
      has_bits_[0] |= 2;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPosBegin() {
      // 253 clears only bit 1 (value 2), the PosBegin flag.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "PosEnd" field.</summary>
    public const int PosEndFieldNumber = 3;
    private uint posEnd_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint PosEnd {
      get { return posEnd_; }
      set {
        posEnd_ = value;
        SetHasPosEnd();
      }
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasPosEnd() {
      return (has_bits_[0] & 4) != 0;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearPosEnd() {
      posEnd_ = 0;
      ClearHasPosEnd();
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasPosEnd() {
      has_bits_[0] |= 4;
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasPosEnd() {
      // 251 clears only bit 2 (value 4), the PosEnd flag.
      has_bits_[0] &= 251;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as SymbolInfo);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(SymbolInfo other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Values are compared without regard to presence, so an unset PosEnd equals one set to 0.
      if (Visible != other.Visible) return false;
      if (PosBegin != other.PosBegin) return false;
      if (PosEnd != other.PosEnd) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      int hash = 1;
      // Only present fields are mixed in, and a present false or 0 hashes to 0 and leaves the hash
      // unchanged, matching Equals. For example, PosBegin 3 and PosEnd 6 give 1 ^ 3 ^ 6 = 4.
      if (HasVisible()) hash ^= Visible.GetHashCode();
      if (HasPosBegin()) hash ^= PosBegin.GetHashCode();
      if (HasPosEnd()) hash ^= PosEnd.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasVisible()) {
        // Tags are the field number shifted left three bits with wire type 0 (varint): 8 for field
        // 1, 16 for field 2 and 24 for field 3.
        output.WriteRawTag(8);
        output.WriteBool(Visible);
      }
      if (HasPosBegin()) {
        output.WriteRawTag(16);
        output.WriteUInt32(PosBegin);
      }
      if (HasPosEnd()) {
        output.WriteRawTag(24);
        output.WriteUInt32(PosEnd);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasVisible()) {
        size += 1 + 1;
      }
      if (HasPosBegin()) {
        // One tag byte plus a varint of 1 to 5 bytes; a PosBegin of 127 takes 1 byte, and 128
        // takes 2 for a field total of 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosBegin);
      }
      if (HasPosEnd()) {
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(PosEnd);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(SymbolInfo other) {
      if (other == null) {
        return;
      }
      // Only fields the source marked present are overwritten, so merging an empty SymbolInfo
      // changes nothing.
      if (other.HasVisible()) {
        Visible = other.Visible;
      }
      if (other.HasPosBegin()) {
        PosBegin = other.PosBegin;
      }
      if (other.HasPosEnd()) {
        PosEnd = other.PosEnd;
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // Reads until ReadTag returns 0 at the end of the input; a field seen twice keeps its last
      // value.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unrecognised tags are skipped and their data discarded, since no unknown-field store
            // is kept.
            input.SkipLastField();
            break;
          case 8: {
            Visible = input.ReadBool();
            break;
          }
          case 16: {
            PosBegin = input.ReadUInt32();
            break;
          }
          case 24: {
            PosEnd = input.ReadUInt32();
            break;
          }
        }
      }
    }

  }
}

#endregion Designer generated code
