/*
 * A protocol buffer message with three optional scalars (a bool, a float and a uint) and three
 * repeated lists (strings, uints and floats). Each scalar setter turns on a bit in one shared
 * presence byte. WriteTo, CalculateSize, GetHashCode and MergeFrom read those bits, so they only
 * write, count, hash or merge scalars that have been set. The list fields are encoded by static
 * codecs, and their tags must agree with the tags that MergeFrom(CodedInputStream) accepts.
 * Parsing reads tags until the stream ends, drops unknown fields, and accepts both packed and
 * unpacked forms of the two numeric lists.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

namespace BELNEZA.ColumnProperty {

  #region Messages
  public sealed class DipSinProp : pb::IMessage<DipSinProp> {
    private static readonly pb::MessageParser<DipSinProp> _parser = new pb::MessageParser<DipSinProp>(() => new DipSinProp());
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pb::MessageParser<DipSinProp> Parser { get { return _parser; } }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public static pbr::MessageDescriptor Descriptor {
      // The index 2 must match this message's position among the message types in that reflection
      // descriptor.
      get { return global::BELNEZA.ColumnProperty.ColumnPropertyImageLogReflection.Descriptor.MessageTypes[2]; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    pbr::MessageDescriptor pb::IMessage.Descriptor {
      get { return Descriptor; }
    }

    /// <summary>
    /// Presence bits for the scalar fields: 1 is showDip, 2 is curve_width and 4 is default_color.
    /// The lists need no bit, because an empty list counts as absent.
    /// </summary>
    private byte[] has_bits_ = new byte[1];

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipSinProp() {
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipSinProp(DipSinProp other) : this() {
      showDip_ = other.showDip_;
      curveWidth_ = other.curveWidth_;
      defaultColor_ = other.defaultColor_;
      // Cloning the lists gives the copy its own collections, so adding to one message's list
      // never changes the other message.
      name_ = other.name_.Clone();
      color_ = other.color_.Clone();
      width_ = other.width_.Clone();
      // Copying the presence bits keeps the Has* results the same as the source. Without this,
      // copied scalars would count as unset and would be left out by WriteTo.
      other.has_bits_.CopyTo(has_bits_, 0);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public DipSinProp Clone() {
      return new DipSinProp(this);
    }

    /// <summary>Field number for the "showDip" field.</summary>
    public const int ShowDipFieldNumber = 1;
    private bool showDip_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool ShowDip {
      get {
        return showDip_;
      }
      set {
        showDip_ = value;
        // Even false marks the field as present, so an explicit false is still serialized.
        SetHasShowDip();
      }
    }

    /// <summary>Checks if the showDip field value has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasShowDip() {
      return (has_bits_[0] & 1) != 0;
    }

    /// <summary>Clears the showDip field value.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearShowDip() {
      showDip_ = false;
      ClearHasShowDip();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasShowDip() {
      has_bits_[0] |= 1;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasShowDip() {
      // 254 is every bit except 1, so only the showDip bit is cleared and the other two flags stay
      // as they are.
      has_bits_[0] &= 254;
    }

    /// <summary>Field number for the "curve_width" field.</summary>
    public const int CurveWidthFieldNumber = 2;
    private float curveWidth_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public float CurveWidth {
      get {
        return curveWidth_;
      }
      set {
        curveWidth_ = value;
        SetHasCurveWidth();
      }
    }
    /// <summary>Gets whether the curveWidth field value has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasCurveWidth() {
      return (has_bits_[0] & 2) != 0;
    }
    /// <summary>Clears the value of the curveWidth field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearCurveWidth() {
      curveWidth_ = 0F;
      ClearHasCurveWidth();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasCurveWidth() {
      has_bits_[0] |= 2;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasCurveWidth() {
      // 253 is every bit except 2, so only the curve_width bit is cleared.
      has_bits_[0] &= 253;
    }

    /// <summary>Field number for the "default_color" field.</summary>
    public const int DefaultColorFieldNumber = 3;
    private uint defaultColor_;
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public uint DefaultColor {
      get {
        return defaultColor_;
      }
      set {
        defaultColor_ = value;
        SetHasDefaultColor();
      }
    }
    /// <summary>Gets whether the defaultColor field value has been set.</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool HasDefaultColor() {
      return (has_bits_[0] & 4) != 0;
    }
    /// <summary>Clears the value of the defaultColor field</summary>
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearDefaultColor() {
      defaultColor_ = 0;
      ClearHasDefaultColor();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void SetHasDefaultColor() {
      has_bits_[0] |= 4;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    private void ClearHasDefaultColor() {
      // 251 is every bit except 4, so only the default_color bit is cleared.
      has_bits_[0] &= 251;
    }

    /// <summary>Field number for the "name" field.</summary>
    public const int NameFieldNumber = 4;
    /// <summary>
    /// 34 is field 4 shifted left three bits, OR wire type 2 (length-delimited): 4*8+2.
    /// </summary>
    private static readonly pb::FieldCodec<string> _repeated_name_codec
        = pb::FieldCodec.ForString(34);
    private readonly pbc::RepeatedField<string> name_ = new pbc::RepeatedField<string>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<string> Name {
      get { return name_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearName() {
      name_.Clear();
    }

    /// <summary>Field number for the "color" field.</summary>
    public const int ColorFieldNumber = 5;
    /// <summary>
    /// 42 is 5*8+2, so the colors are written packed in one length-delimited block.
    /// </summary>
    private static readonly pb::FieldCodec<uint> _repeated_color_codec
        = pb::FieldCodec.ForUInt32(42);
    private readonly pbc::RepeatedField<uint> color_ = new pbc::RepeatedField<uint>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<uint> Color {
      get { return color_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearColor() {
      color_.Clear();
    }

    /// <summary>Field number for the "width" field.</summary>
    public const int WidthFieldNumber = 6;
    /// <summary>
    /// 50 is 6*8+2, so the widths are also written packed.
    /// </summary>
    private static readonly pb::FieldCodec<float> _repeated_width_codec
        = pb::FieldCodec.ForFloat(50);
    private readonly pbc::RepeatedField<float> width_ = new pbc::RepeatedField<float>();
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public pbc::RepeatedField<float> Width {
      get { return width_; }
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void ClearWidth() {
      width_.Clear();
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override bool Equals(object other) {
      return Equals(other as DipSinProp);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public bool Equals(DipSinProp other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      // These checks compare values, not presence, so an unset scalar equals one that was
      // explicitly set to its default.
      if (ShowDip != other.ShowDip) return false;
      if (CurveWidth != other.CurveWidth) return false;
      if (DefaultColor != other.DefaultColor) return false;
      if (!name_.Equals(other.name_)) return false;
      if (!color_.Equals(other.color_)) return false;
      if (!width_.Equals(other.width_)) return false;
      return true;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override int GetHashCode() {
      // The hash starts at 1 and XORs in each set scalar and each list. An unset bool or uint adds
      // nothing, and an explicit false or 0 hashes to 0 and also changes nothing, which keeps the
      // hash in line with Equals.
      int hash = 1;
      if (HasShowDip()) hash ^= ShowDip.GetHashCode();
      if (HasCurveWidth()) hash ^= CurveWidth.GetHashCode();
      if (HasDefaultColor()) hash ^= DefaultColor.GetHashCode();
      hash ^= name_.GetHashCode();
      hash ^= color_.GetHashCode();
      hash ^= width_.GetHashCode();
      return hash;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void WriteTo(pb::CodedOutputStream output) {
      if (HasShowDip()) {
        // Tag 8 is field 1 with wire type 0 (varint): 1*8+0.
        output.WriteRawTag(8);
        output.WriteBool(ShowDip);
      }
      if (HasCurveWidth()) {
        // Tag 21 is field 2 with wire type 5 (fixed 32-bit): 2*8+5.
        output.WriteRawTag(21);
        output.WriteFloat(CurveWidth);
      }
      if (HasDefaultColor()) {
        // Tag 24 is field 3 with wire type 0: 3*8+0.
        output.WriteRawTag(24);
        output.WriteUInt32(DefaultColor);
      }
      // The lists are written after the scalars, in field-number order. An empty list writes no
      // bytes.
      name_.WriteTo(output, _repeated_name_codec);
      color_.WriteTo(output, _repeated_color_codec);
      width_.WriteTo(output, _repeated_width_codec);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public int CalculateSize() {
      int size = 0;
      if (HasShowDip()) {
        // One tag byte plus one byte for the bool varint.
        size += 1 + 1;
      }
      if (HasCurveWidth()) {
        // One tag byte plus four bytes for the fixed-width float.
        size += 1 + 4;
      }
      if (HasDefaultColor()) {
        // The uint varint takes from one to five bytes. For example, DefaultColor 300 needs two
        // bytes, so this field adds 3.
        size += 1 + pb::CodedOutputStream.ComputeUInt32Size(DefaultColor);
      }
      size += name_.CalculateSize(_repeated_name_codec);
      size += color_.CalculateSize(_repeated_color_codec);
      size += width_.CalculateSize(_repeated_width_codec);
      return size;
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(DipSinProp other) {
      // Merging from null leaves this message unchanged.
      if (other == null) {
        return;
      }
      // Only scalars that are set on the source overwrite this message's values. Going through the
      // setter also turns on this message's presence bit.
      if (other.HasShowDip()) {
        ShowDip = other.ShowDip;
      }
      if (other.HasCurveWidth()) {
        CurveWidth = other.CurveWidth;
      }
      if (other.HasDefaultColor()) {
        DefaultColor = other.DefaultColor;
      }
      // The lists are appended, not replaced, so merging the same source twice duplicates its
      // entries.
      name_.Add(other.name_);
      color_.Add(other.color_);
      width_.Add(other.width_);
    }

    [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      // ReadTag returns 0 at the end of input, which ends the loop.
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            // Unknown fields are skipped and not kept, so serializing the message again leaves
            // them out.
            input.SkipLastField();
            break;
          case 8: {
            // If a scalar field appears more than once in the input, the last value read wins,
            // because each case simply overwrites the field.
            ShowDip = input.ReadBool();
            break;
          }
          case 21: {
            CurveWidth = input.ReadFloat();
            break;
          }
          case 24: {
            DefaultColor = input.ReadUInt32();
            break;
          }
          case 34: {
            name_.AddEntriesFrom(input, _repeated_name_codec);
            break;
          }
          // 42 is the packed form. 40 is 5*8+0, a single unpacked varint element. AddEntriesFrom
          // reads whichever form the tag shows.
          case 42:
          case 40: {
            color_.AddEntriesFrom(input, _repeated_color_codec);
            break;
          }
          // 50 is the packed form. 53 is 6*8+5, a single unpacked fixed 32-bit float.
          case 50:
          case 53: {
            width_.AddEntriesFrom(input, _repeated_width_codec);
            break;
          }
        }
      }
    }

  }
  #endregion

}

#endregion Designer generated code
