/*
 * Defines a protocol buffers message that holds a point with two optional float coordinates, an
 * optional template message, a list of packed extension values and one optional extension value.
 * The two floats record whether they are set as bits in a one-byte array, while the two single
 * sub-messages count as set whenever they are non-null. WriteTo, CalculateSize and the stream
 * MergeFrom all use the same wire tags, so a change to one field's number or type must be made in
 * all three. Copying, equality and merging follow protobuf rules: sub-messages are deep-copied or
 * merged, and repeated entries are appended.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellProperty {

  public sealed class PropertyWell : pb::IMessage<PropertyWell> {
    /// <summary>
    /// One shared parser builds each instance through the parameterless constructor, then fills it
    /// from the input.
    /// </summary>
    private static readonly pb::MessageParser<PropertyWell> _parser = new pb::MessageParser<PropertyWell>(() => new PropertyWell());
    /// <summary>
    /// Bit 0 marks X as set and bit 1 marks Y as set; one byte has room for eight such flags.
    /// </summary>
    private byte[] has_bits_ = new byte[1];
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pb::MessageParser<PropertyWell> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public static pbr::MessageDescriptor Descriptor {
      // Relies on this message being the first type listed in the reflection descriptor for its
      // file.
      get { return global::BELNEZA.WellProperty.WellPropertyReflection.Descriptor.MessageTypes[0]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public PropertyWell() {
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public PropertyWell(PropertyWell other) : this() {
      x_ = other.x_;
      y_ = other.y_;
      // Sub-messages are cloned rather than shared, so a later change to the copy does not reach
      // the original.
      TempalteInfo = other.tempalteInfo_ != null ? other.TempalteInfo.Clone() : null;
      extends_ = other.extends_.Clone();
      ExtendProp = other.extendProp_ != null ? other.ExtendProp.Clone() : null;
      // Copying the presence bits keeps a zero X or Y that was set explicitly distinct from one
      // never set.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public PropertyWell Clone() {
      return new PropertyWell(this);
    }

    /// <summary>Field number for the "X" field.</summary>
    public const int XFieldNumber = 1;
    private float x_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public float X {
      get { return x_; }
      // Any assignment, even 0, marks the field as present, so it will be written to the output.
      set {
        x_ = value;
        SetHasX();
      }
    }
    /// <summary>Gets whether the X field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool HasX() {
      return (has_bits_[0] & 1) != 0;
    }
    /// <summary>Clears the value of the X field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void ClearX() {
      x_ = 0F;
      ClearHasX();
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void SetHasX() {
      has_bits_[0] |= 0x01;
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void ClearHasX() {
      // The mask 0xFE clears only bit 0 and keeps the Y flag in bit 1.
      has_bits_[0] &= 0xFE;
    }

    /// <summary>Field number for the "Y" field.</summary>
    public const int YFieldNumber = 2;
    private float y_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public float Y {
      get { return y_; }
      set {
        y_ = value;
        SetHasY();
      }
    }
    /// <summary>Gets whether the Y field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool HasY() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the Y field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void ClearY() {
      y_ = 0F;
      ClearHasY();
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void SetHasY() {
      has_bits_[0] |= 0x02;
    }
    [global::System.Diagnostics.DebuggerNonUserCode()]
    private void ClearHasY() {
      // The mask 0xFD clears only bit 1 and keeps the X flag in bit 0.
      has_bits_[0] &= 0xFD;
    }

    /// <summary>Field number for the "TempalteInfo" field.</summary>
    public const int TempalteInfoFieldNumber = 3;
    private global::BELNEZA.WellProperty.PropertyTemplate tempalteInfo_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::BELNEZA.WellProperty.PropertyTemplate TempalteInfo {
      get { return tempalteInfo_; }
      // Presence for this field follows the reference, so assigning null is the same as clearing
      // it.
      set {
        tempalteInfo_ = value;
      }
    }
    /// <summary>Gets whether the TempalteInfo field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool HasTempalteInfo() {
      return tempalteInfo_ != null;
    }
    /// <summary>Clears the value of the TempalteInfo field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void ClearTempalteInfo() {
      tempalteInfo_ = null;
    }

    /// <summary>Field number for the "Extends" field.</summary>
    public const int ExtendsFieldNumber = 4;
    /// <summary>
    /// Tag 34 is field 4 shifted left by three, combined with wire type 2 (length-delimited):
    /// 4*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<global::Google.Protobuf.WellKnownTypes.Any> _repeated_extends_codec
        = pb::FieldCodec.ForMessage(34, global::Google.Protobuf.WellKnownTypes.Any.Parser);
    private readonly pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> extends_ = new pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any>();
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public pbc::RepeatedField<global::Google.Protobuf.WellKnownTypes.Any> Extends {
      get { return extends_; }
    }
    /// <summary>Clears the value of the Extends field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void ClearExtends() {
      extends_.Clear();
    }

    /// <summary>Field number for the "ExtendProp" field.</summary>
    public const int ExtendPropFieldNumber = 5;
    private global::Google.Protobuf.WellKnownTypes.Any extendProp_;
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public global::Google.Protobuf.WellKnownTypes.Any ExtendProp {
      get { return extendProp_; }
      set {
        extendProp_ = value;
      }
    }
    /// <summary>Gets whether the ExtendProp field is set</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool HasExtendProp() {
      return extendProp_ != null;
    }
    /// <summary>Clears the value of the ExtendProp field</summary>
    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void ClearExtendProp() {
      extendProp_ = null;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override bool Equals(object other) {
      return Equals(other as PropertyWell);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public bool Equals(PropertyWell other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // Floats are compared by value without looking at the presence bits.
      if (X != other.X) return false;
      if (Y != other.Y) return false;
      if (!object.Equals(TempalteInfo, other.TempalteInfo)) return false;
      if(!extends_.Equals(other.extends_)) return false;
      if (!object.Equals(ExtendProp, other.ExtendProp)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override int GetHashCode() {
      // XOR folds in each set field's hash; unset scalars and null sub-messages add nothing.
      int hash = 1;
      if (HasX()) hash ^= X.GetHashCode();
      if (HasY()) hash ^= Y.GetHashCode();
      if (tempalteInfo_ != null) hash ^= TempalteInfo.GetHashCode();
      hash ^= extends_.GetHashCode();
      if (extendProp_ != null) hash ^= ExtendProp.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasX()) {
        // Tag 13 is field 1 with wire type 5 (fixed 32-bit), 1*8+5; tag 21 below is 2*8+5 for Y.
        output.WriteRawTag(13);
        output.WriteFloat(X);
      }
      if (HasY()) {
        output.WriteRawTag(21);
        output.WriteFloat(Y);
      }
      if (tempalteInfo_ != null) {
        // Tag 26 is 3*8+2, a length-delimited message; ComputeMessageSize in CalculateSize must
        // match what this writes.
        output.WriteRawTag(26);
        output.WriteMessage(TempalteInfo);
      }
      // Each entry is written with its own tag 34, and an empty list writes nothing.
      extends_.WriteTo(output, _repeated_extends_codec);
      if (extendProp_ != null) {
        // Tag 42 is 5*8+2 for the length-delimited ExtendProp message.
        output.WriteRawTag(42);
        output.WriteMessage(ExtendProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public int CalculateSize() {
      int size = 0;
      if (HasX()) {
        // A float field costs one tag byte plus four fixed bytes, for example 5 bytes for X and 10
        // for X and Y together.
        size += 1 + 4;
      }
      if (HasY()) {
        size += 1 + 4;
      }
      if (tempalteInfo_ != null) {
        // The one byte is the tag for field 3, and the added size counts the length prefix and the
        // message body.
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(TempalteInfo);
      }
      size += extends_.CalculateSize(_repeated_extends_codec);
      if (extendProp_ != null) {
        size += 1 + pb::CodedOutputStream.ComputeMessageSize(ExtendProp);
      }
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(PropertyWell other) {
      // A null source leaves this instance unchanged.
      if (other == null) {
        return;
      }
      // Scalars are overwritten only when set in the source, so an unset X there keeps this X as
      // it is.
      if (other.HasX()) {
        X = other.X;
      }
      if (other.HasY()) {
        Y = other.Y;
      }
      if (other.tempalteInfo_ != null) {
        // An empty target is created first so that the source's fields merge into it instead of
        // replacing the reference.
        if (tempalteInfo_ == null) {
          tempalteInfo_ = new global::BELNEZA.WellProperty.PropertyTemplate();
        }
        TempalteInfo.MergeFrom(other.TempalteInfo);
      }
      // Entries are appended, not replaced, so merging a message into itself doubles the list.
      extends_.Add(other.extends_);
      if (other.extendProp_ != null) {
        if (extendProp_ == null) {
          extendProp_ = new global::Google.Protobuf.WellKnownTypes.Any();
        }
        ExtendProp.MergeFrom(other.ExtendProp);
      }
    }

    [global::System.Diagnostics.DebuggerNonUserCode()]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of the input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
      switch(tag) {
          default:
            // Fields with unknown tags are skipped and not stored, so they are lost when the
            // message is written again.
            input.SkipLastField();
            break;
          case 13: {
            // A repeated tag 13 overwrites X, so the last value in the stream wins.
            X = input.ReadFloat();
            break;
          }
          case 21: {
            Y = input.ReadFloat();
            break;
          }
          case 26: {
            if (tempalteInfo_ == null) {
              tempalteInfo_ = new global::BELNEZA.WellProperty.PropertyTemplate();
            }
            // Reading into an existing template merges a repeated field 3 into it instead of
            // starting fresh.
            input.ReadMessage(tempalteInfo_);
            break;
          }
          case 34: {
            // Each tag-34 entry adds one Any message to the list.
            extends_.AddEntriesFrom(input, _repeated_extends_codec);
            break;
          }
          case 42: {
            if (extendProp_ == null) {
              extendProp_ = new global::Google.Protobuf.WellKnownTypes.Any();
            }
            // As with field 3, a repeated field 5 merges into the ExtendProp already held.
            input.ReadMessage(extendProp_);
            break;
          }
        }
      }
    }

  }

}

#endregion Designer generated code
