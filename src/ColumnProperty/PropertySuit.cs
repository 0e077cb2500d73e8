/*
 * Holds one set of column display options as a protocol buffer message: line style, fill, label, a
 * list of per-layer entries and a simple-show switch. Every scalar option carries a presence bit
 * in a two-byte mask, so a field set to its default still counts as set. The setters and the wire
 * reader set those bits, the Clear methods reset them, and WriteTo, CalculateSize, MergeFrom and
 * GetHashCode act only on fields whose bits are on. The repeated layer list has no presence bit:
 * it is always hashed, and it is written whenever it holds entries.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

    #region Messages
    /// <summary>
    /// Message with thirteen optional scalar options and one repeated list of
    /// PropertySuitLayerInfo. Presence of each scalar is tracked by has_bits_, and WriteTo and
    /// CalculateSize must walk the same fields in the same order with the same conditions, or the
    /// size computed ahead of writing will not match the bytes written.
    /// </summary>
    public sealed class PropertySuit : pb::IMessage<PropertySuit> {
        /// <summary>
        /// Shared parser whose factory makes a fresh empty PropertySuit for each parse, so parsed
        /// instances start with every presence bit cleared.
        /// </summary>
        private static readonly pb::MessageParser<PropertySuit> _parser = new pb::MessageParser<PropertySuit>(() => new PropertySuit());
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pb::MessageParser<PropertySuit> Parser { get { return _parser; } }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public static pbr::MessageDescriptor Descriptor {
            // Takes the second message type (index 1) of the file descriptor, so this index must
            // follow the order of messages declared in that descriptor.
            get { return global::BELNEZA.ColumnProperty.ColumnPropertySuitReflection.Descriptor.MessageTypes[1]; }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        pbr::MessageDescriptor pb::IMessage.Descriptor {
            get { return Descriptor; }
        }

        /// <summary>
        /// Presence mask: byte 0 holds bits 1 through 128 for field numbers 1 to 8, and byte 1 uses
        /// bits 1, 2, 4, 8 and 16 for fields 9, 10, 11, 12 and 14. Field 13 is the repeated list
        /// and needs no bit.
        /// </summary>
        private byte[] has_bits_ = new byte[2];
        /// <summary>
        /// Each field number, shifted left three bits and combined with its wire type, gives the
        /// tag used in WriteTo and MergeFrom; for field 1 as a varint bool that is 1&lt;&lt;3|0 =
        /// 8.
        /// </summary>
        public const int ShowLineStyleFieldNumber = 1;
        private bool showLineStyle_;

        public const int LineColorFieldNumber = 2;
        private global::BELNEZA.ColumnProperty.ColorStyle lineColor_;

        public const int LineWithFieldNumber = 3;
        /// <summary>
        /// Float stored as a 4-byte fixed32 on the wire, which is why its tag ends in wire type 5
        /// (3&lt;&lt;3|5 = 29).
        /// </summary>
        private float lineWith_;

        public const int ShowBetweenWellLineFieldNumber = 4;
        private bool showBetweenWellLine_;

        public const int FillFieldNumber = 5;
        private bool fill_;

        public const int JustFillWellFieldNumber = 6;
        private bool justFillWell_;

        public const int FillColorFieldNumber = 7;
        private global::BELNEZA.ColumnProperty.ColorStyleFill fillColor_;

        public const int FillAlphaFieldNumber = 8;
        /// <summary>
        /// Signed 32-bit value written as a varint; no range is enforced here, so any int is kept
        /// as given.
        /// </summary>
        private int fillAlpha_;

        public const int ShowLabelFieldNumber = 9;
        private bool showLabel_;

        public const int LabelColorFieldNumber = 10;
        private global::BELNEZA.ColumnProperty.ColorStyle labelColor_;

        public const int LabelSizeFieldNumber = 11;
        private float labelSize_;

        public const int LabelDirFieldNumber = 12;
        private global::BELNEZA.ColumnProperty.MarkDirection labelDir_;

        public const int LayerDetailPropFieldNumber = 13;
        /// <summary>
        /// Codec for the repeated messages, built with tag 106 = 13&lt;&lt;3|2 (field 13,
        /// length-delimited), which is how each list element is framed when read and written.
        /// </summary>
        private static readonly pb::FieldCodec<global::BELNEZA.ColumnProperty.PropertySuitLayerInfo> _repeated_layerDetailProp_codec
            = pb::FieldCodec.ForMessage(106, global::BELNEZA.ColumnProperty.PropertySuitLayerInfo.Parser);
        /// <summary>
        /// Readonly list with no setter, so callers change its contents in place instead of
        /// replacing it.
        /// </summary>
        private readonly pbc::RepeatedField<global::BELNEZA.ColumnProperty.PropertySuitLayerInfo> layerDetailProp_ = new pbc::RepeatedField<global::BELNEZA.ColumnProperty.PropertySuitLayerInfo>();

        public const int SimpleShowFieldNumber = 14;
        private bool simpleShow_;

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PropertySuit() {
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PropertySuit(PropertySuit other) : this() {
            showLineStyle_ = other.showLineStyle_;
            lineColor_ = other.lineColor_;
            lineWith_ = other.lineWith_;
            showBetweenWellLine_ = other.showBetweenWellLine_;
            fill_ = other.fill_;
            justFillWell_ = other.justFillWell_;
            fillColor_ = other.fillColor_;
            fillAlpha_ = other.fillAlpha_;
            showLabel_ = other.showLabel_;
            labelColor_ = other.labelColor_;
            labelSize_ = other.labelSize_;
            labelDir_ = other.labelDir_;
            // Cloned rather than shared, so adding or removing entries on the copy leaves the
            // source list as it was.
            layerDetailProp_ = other.layerDetailProp_.Clone();
            simpleShow_ = other.simpleShow_;
            // Copying the mask keeps the Has methods of the copy answering the same as the source,
            // which in turn decides what the copy serializes.
            other.has_bits_.CopyTo(has_bits_, 0);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public PropertySuit Clone() {
            // Returns an independent copy through the copy constructor above.
            return new PropertySuit(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowLineStyle {
            get { return showLineStyle_; }
            // Assigning any value, the default included, marks the field present, so writing false
            // here still makes WriteTo emit it.
            set {
                showLineStyle_ = value;
                SetHasShowLineStyle();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShowLineStyle() {
            // True only after a setter or the wire reader assigned this field and no Clear call
            // came afterwards.
            return (has_bits_[0] & 1) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShowLineStyle() {
            // Clearing resets both the stored value and the presence bit; resetting only the value
            // would leave the field serialized as present.
            showLineStyle_ = false;
            ClearHasShowLineStyle();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasShowLineStyle() {
            has_bits_[0] |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasShowLineStyle() {
            // 254 is binary 11111110, so the AND turns off bit 1 of byte 0 and keeps the other
            // seven presence bits.
            has_bits_[0] &= 254;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColorStyle LineColor {
            get { return lineColor_; }
            set {
                lineColor_ = value;
                SetHasLineColor();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLineColor() {
            return (has_bits_[0] & 2) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLineColor() {
            // Clearing puts back ColorStyle.AsHorizon rather than a literal zero, so the getter
            // returns that member after a clear.
            lineColor_ = global::BELNEZA.ColumnProperty.ColorStyle.AsHorizon;
            ClearHasLineColor();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLineColor() {
            has_bits_[0] |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLineColor() {
            // 253 is 11111101, clearing only bit 2, the LineColor presence flag.
            has_bits_[0] &= 253;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float LineWith {
            get { return lineWith_; }
            set {
                lineWith_ = value;
                SetHasLineWith();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLineWith() {
            return (has_bits_[0] & 4) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLineWith() {
            // A cleared width reads back as 0f and is left out of serialization until set again.
            lineWith_ = 0f;
            ClearHasLineWith();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLineWith() {
            has_bits_[0] |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLineWith() {
            has_bits_[0] &= 251;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowBetweenWellLine {
            get { return showBetweenWellLine_; }
            set {
                showBetweenWellLine_ = value;
                SetHasShowBetweenWellLine();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShowBetweenWellLine() {
            return (has_bits_[0] & 8) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShowBetweenWellLine() {
            showBetweenWellLine_ = false;
            ClearHasShowBetweenWellLine();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasShowBetweenWellLine() {
            has_bits_[0] |= 8;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasShowBetweenWellLine() {
            has_bits_[0] &= 247;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Fill {
            get { return fill_; }
            set {
                fill_ = value;
                SetHasFill();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFill() {
            return (has_bits_[0] & 16) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFill() {
            fill_ = false;
            ClearHasFill();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFill() {
            has_bits_[0] |= 16;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFill() {
            has_bits_[0] &= 239;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool JustFillWell {
            get { return justFillWell_; }
            set {
                justFillWell_ = value;
                SetHasJustFillWell();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasJustFillWell() {
            return (has_bits_[0] & 32) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearJustFillWell() {
            justFillWell_ = false;
            ClearHasJustFillWell();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasJustFillWell() {
            has_bits_[0] |= 32;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasJustFillWell() {
            has_bits_[0] &= 223;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColorStyleFill FillColor {
            get { return fillColor_; }
            set {
                fillColor_ = value;
                SetHasFillColor();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillColor() {
            return (has_bits_[0] & 64) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillColor() {
            // Cleared fill colour reads back as ColorStyleFill.AsZone.
            fillColor_ = global::BELNEZA.ColumnProperty.ColorStyleFill.AsZone;
            ClearHasFillColor();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillColor() {
            has_bits_[0] |= 64;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillColor() {
            has_bits_[0] &= 191;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int FillAlpha {
            get { return fillAlpha_; }
            set {
                fillAlpha_ = value;
                SetHasFillAlpha();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasFillAlpha() {
            // Bit 128 is the last free bit of byte 0, which is why the next field moves to byte 1.
            return (has_bits_[0] & 128) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearFillAlpha() {
            fillAlpha_ = 0;
            ClearHasFillAlpha();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasFillAlpha() {
            has_bits_[0] |= 128;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasFillAlpha() {
            // 127 is 01111111, dropping only the top bit of byte 0.
            has_bits_[0] &= 127;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool ShowLabel {
            get { return showLabel_; }
            set {
                showLabel_ = value;
                SetHasShowLabel();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasShowLabel() {
            // First option tracked in the second mask byte; its bit 1 stands for field 9.
            return (has_bits_[1] & 1) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearShowLabel() {
            showLabel_ = false;
            ClearHasShowLabel();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasShowLabel() {
            has_bits_[1] |= 1;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasShowLabel() {
            has_bits_[1] &= 254;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.ColorStyle LabelColor {
            get { return labelColor_; }
            set {
                labelColor_ = value;
                SetHasLabelColor();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLabelColor() {
            return (has_bits_[1] & 2) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLabelColor() {
            labelColor_ = global::BELNEZA.ColumnProperty.ColorStyle.AsHorizon;
            ClearHasLabelColor();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLabelColor() {
            has_bits_[1] |= 2;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLabelColor() {
            has_bits_[1] &= 253;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public float LabelSize {
            get { return labelSize_; }
            set {
                labelSize_ = value;
                SetHasLabelSize();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLabelSize() {
            return (has_bits_[1] & 4) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLabelSize() {
            labelSize_ = 0f;
            ClearHasLabelSize();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLabelSize() {
            has_bits_[1] |= 4;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLabelSize() {
            has_bits_[1] &= 251;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public global::BELNEZA.ColumnProperty.MarkDirection LabelDir {
            get { return labelDir_; }
            set {
                labelDir_ = value;
                SetHasLabelDir();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasLabelDir() {
            return (has_bits_[1] & 8) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLabelDir() {
            // Cleared direction reads back as MarkDirection.AutoLine.
            labelDir_ = global::BELNEZA.ColumnProperty.MarkDirection.AutoLine;
            ClearHasLabelDir();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasLabelDir() {
            has_bits_[1] |= 8;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasLabelDir() {
            has_bits_[1] &= 247;
        }

        /// <summary>
        /// Returns the live list; entries added through it are written by WriteTo and counted in
        /// CalculateSize with no extra step.
        /// </summary>
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public pbc::RepeatedField<global::BELNEZA.ColumnProperty.PropertySuitLayerInfo> LayerDetailProp {
            get { return layerDetailProp_; }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearLayerDetailProp() {
            // Empties the list; with nothing in it the list writes nothing, as it has no presence
            // bit.
            layerDetailProp_.Clear();
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool SimpleShow {
            get { return simpleShow_; }
            set {
                simpleShow_ = value;
                SetHasSimpleShow();
            }
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool HasSimpleShow() {
            // Bit 16 of byte 1 goes to field 14, since field 13 is the list and takes no bit.
            return (has_bits_[1] & 16) != 0;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void ClearSimpleShow() {
            simpleShow_ = false;
            ClearHasSimpleShow();
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void SetHasSimpleShow() {
            has_bits_[1] |= 16;
        }
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        private void ClearHasSimpleShow() {
            has_bits_[1] &= 239;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override bool Equals(object other) {
            // The as-cast turns any object that is not a PropertySuit into null, which the typed
            // overload rejects.
            return Equals(other as PropertySuit);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public bool Equals(PropertySuit other) {
            // Null is never equal; the same reference is equal at once without comparing fields.
            if (ReferenceEquals(other, null)) {
                return false;
            }
            if (ReferenceEquals(other, this)) {
                return true;
            }
            // Compares stored values only, not presence bits, so a field set to false equals the
            // same field never set.
            if (ShowLineStyle != other.ShowLineStyle) return false;
            if (LineColor != other.LineColor) return false;
            // Float comparison with !=: if both sides hold NaN they count as different, so two
            // separate instances with NaN widths are unequal.
            if (LineWith != other.LineWith) return false;
            if (ShowBetweenWellLine != other.ShowBetweenWellLine) return false;
            if (Fill != other.Fill) return false;
            if (JustFillWell != other.JustFillWell) return false;
            if (FillColor != other.FillColor) return false;
            if (FillAlpha != other.FillAlpha) return false;
            if (ShowLabel != other.ShowLabel) return false;
            if (LabelColor != other.LabelColor) return false;
            if (LabelSize != other.LabelSize) return false;
            if (LabelDir != other.LabelDir) return false;
            // RepeatedField equality compares element by element in order, so the same entries in
            // a different order make the messages unequal.
            if(!layerDetailProp_.Equals(other.layerDetailProp_)) return false;
            if (SimpleShow != other.SimpleShow) return false;
            return true;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override int GetHashCode() {
            // Starts from 1 and XORs in the hash of each field whose presence bit is set; unset
            // fields add nothing whatever their stored value.
            int	i = 1;
            if (HasShowLineStyle())	i ^= ShowLineStyle.GetHashCode();
            if (HasLineColor())	i ^= LineColor.GetHashCode();
            if (HasLineWith())	i ^= LineWith.GetHashCode();
            if (HasShowBetweenWellLine())	i ^= ShowBetweenWellLine.GetHashCode();
            if (HasFill())	i ^= Fill.GetHashCode();
            if (HasJustFillWell())	i ^= JustFillWell.GetHashCode();
            if (HasFillColor())	i ^= FillColor.GetHashCode();
            if (HasFillAlpha())	i ^= FillAlpha.GetHashCode();
            if (HasShowLabel())	i ^= ShowLabel.GetHashCode();
            if (HasLabelColor())	i ^= LabelColor.GetHashCode();
            if (HasLabelSize())	i ^= LabelSize.GetHashCode();
            if (HasLabelDir())	i ^= LabelDir.GetHashCode();
            // The list's hash is always folded in, even when empty, because the list carries no
            // presence bit.
            i ^= layerDetailProp_.GetHashCode();
            if (HasSimpleShow())	i ^= SimpleShow.GetHashCode();
            return i;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public override string ToString() {
            // Renders the message as JSON text for diagnostics through the protobuf JSON
            // formatter.
            return pb::JsonFormatter.ToDiagnosticString(this);
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void WriteTo(pb::CodedOutputStream output) {
            if (HasShowLineStyle()) {
                // Each present field is written as its tag then its value, in ascending
                // field-number order; tag 8 is field 1 as a varint.
                output.WriteRawTag(8);
                output.WriteBool(ShowLineStyle);
            }
            if (HasLineColor()) {
                output.WriteRawTag(16);
                output.WriteEnum((int) LineColor);
            }
            if (HasLineWith()) {
                // Tag 29 marks field 3 as fixed32, followed by exactly four bytes of float.
                output.WriteRawTag(29);
                output.WriteFloat(LineWith);
            }
            if (HasShowBetweenWellLine()) {
                output.WriteRawTag(32);
                output.WriteBool(ShowBetweenWellLine);
            }
            if (HasFill()) {
                output.WriteRawTag(40);
                output.WriteBool(Fill);
            }
            if (HasJustFillWell()) {
                output.WriteRawTag(48);
                output.WriteBool(JustFillWell);
            }
            if (HasFillColor()) {
                output.WriteRawTag(56);
                output.WriteEnum((int) FillColor);
            }
            if (HasFillAlpha()) {
                output.WriteRawTag(64);
                output.WriteInt32(FillAlpha);
            }
            if (HasShowLabel()) {
                output.WriteRawTag(72);
                output.WriteBool(ShowLabel);
            }
            if (HasLabelColor()) {
                output.WriteRawTag(80);
                output.WriteEnum((int) LabelColor);
            }
            if (HasLabelSize()) {
                output.WriteRawTag(93);
                output.WriteFloat(LabelSize);
            }
            if (HasLabelDir()) {
                output.WriteRawTag(96);
                output.WriteEnum((int) LabelDir);
            }
            // Writes every list element with tag 106 and a length prefix; an empty list writes
            // nothing.
            layerDetailProp_.WriteTo(output, _repeated_layerDetailProp_codec);
            if (HasSimpleShow()) {
                // Tag 112 is 14<<3|0, field 14 as a varint bool.
                output.WriteRawTag(112);
                output.WriteBool(SimpleShow);
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public int CalculateSize() {
            // Must add up to exactly the byte count WriteTo produces for the same presence bits.
            int size = 0;
            if (HasShowLineStyle()) {
                // One byte of tag, since every tag here is below 128, plus one byte for a bool
                // varint.
                size += 1 + 1;
            }
            if (HasLineColor()) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LineColor);
            }
            if (HasLineWith()) {
                // One tag byte plus the fixed four bytes of a float.
                size += 1 + 4;
            }
            if (HasShowBetweenWellLine()) {
                size += 1 + 1;
            }
            if (HasFill()) {
                size += 1 + 1;
            }
            if (HasJustFillWell()) {
                size += 1 + 1;
            }
            if (HasFillColor()) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) FillColor);
            }
            if (HasFillAlpha()) {
                // The varint length depends on the value: 200 needs two bytes, so this field adds
                // 3 in total; a negative int32 is sign-extended to ten bytes.
                size += 1 + pb::CodedOutputStream.ComputeInt32Size(FillAlpha);
            }
            if (HasShowLabel()) {
                size += 1 + 1;
            }
            if (HasLabelColor()) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LabelColor);
            }
            if (HasLabelSize()) {
                size += 1 + 4;
            }
            if (HasLabelDir()) {
                size += 1 + pb::CodedOutputStream.ComputeEnumSize((int) LabelDir);
            }
            // Covers each element's tag, length prefix and body through the same codec WriteTo
            // uses.
            size += layerDetailProp_.CalculateSize(_repeated_layerDetailProp_codec);
            if (HasSimpleShow()) {
                size += 1 + 1;
            }
            return size;
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(PropertySuit other) {
            // Merging from null changes nothing.
            if (other == null) {
                return;
            }
            // Only fields present in the source overwrite this instance, and the setters mark them
            // present here as well.
            if (other.HasShowLineStyle()) {
                ShowLineStyle = other.ShowLineStyle;
            }
            if (other.HasLineColor()) {
                LineColor = other.LineColor;
            }
            if (other.HasLineWith()) {
                LineWith = other.LineWith;
            }
            if (other.HasShowBetweenWellLine()) {
                ShowBetweenWellLine = other.ShowBetweenWellLine;
            }
            if (other.HasFill()) {
                Fill = other.Fill;
            }
            if (other.HasJustFillWell()) {
                JustFillWell = other.JustFillWell;
            }
            if (other.HasFillColor()) {
                FillColor = other.FillColor;
            }
            if (other.HasFillAlpha()) {
                FillAlpha = other.FillAlpha;
            }
            if (other.HasShowLabel()) {
                ShowLabel = other.ShowLabel;
            }
            if (other.HasLabelColor()) {
                LabelColor = other.LabelColor;
            }
            if (other.HasLabelSize()) {
                LabelSize = other.LabelSize;
            }
            if (other.HasLabelDir()) {
                LabelDir = other.LabelDir;
            }
            // List entries from the source are appended after the existing ones, never replacing
            // them.
            layerDetailProp_.Add(other.layerDetailProp_);
            if (other.HasSimpleShow()) {
                SimpleShow = other.SimpleShow;
            }
        }

        [global::System.Diagnostics.DebuggerNonUserCodeAttribute]
        public void MergeFrom(pb::CodedInputStream input) {
            uint tag;
            // ReadTag returns 0 at the end of the input or the current length limit, which ends
            // the loop.
            while ((tag = input.ReadTag()) != 0) {
            switch(tag) {
                default:
                    // Unrecognised tags are skipped and their data dropped, so those fields are
                    // lost if this message is written out again.
                    input.SkipLastField();
                    break;
                case 8: {
                    ShowLineStyle = input.ReadBool();
                    break;
                }
                case 16: {
                    // The enum number is cast without a range check, so a number the enum does not
                    // define is kept as is and written back unchanged.
                    LineColor = (global::BELNEZA.ColumnProperty.ColorStyle) input.ReadEnum();
                    break;
                }
                // Scalar fields that repeat in the input keep the last value read, as each case
                // assigns over the earlier one.
                case 29: {
                    LineWith = input.ReadFloat();
                    break;
                }
                case 32: {
                    ShowBetweenWellLine = input.ReadBool();
                    break;
                }
                case 40: {
                    Fill = input.ReadBool();
                    break;
                }
                case 48: {
                    JustFillWell = input.ReadBool();
                    break;
                }
                case 56: {
                    FillColor = (global::BELNEZA.ColumnProperty.ColorStyleFill) input.ReadEnum();
                    break;
                }
                case 64: {
                    FillAlpha = input.ReadInt32();
                    break;
                }
                case 72: {
                    ShowLabel = input.ReadBool();
                    break;
                }
                case 80: {
                    LabelColor = (global::BELNEZA.ColumnProperty.ColorStyle) input.ReadEnum();
                    break;
                }
                case 93: {
                    LabelSize = input.ReadFloat();
                    break;
                }
                case 96: {
                    LabelDir = (global::BELNEZA.ColumnProperty.MarkDirection) input.ReadEnum();
                    break;
                }
                case 106: {
                    // Each occurrence of tag 106 appends one more element, so list entries from
                    // repeated fields accumulate in order.
                    layerDetailProp_.AddEntriesFrom(input, _repeated_layerDetailProp_codec);
                    break;
                }
                case 112: {
                    SimpleShow = input.ReadBool();
                    break;
                }
            }
            }
        }
    }

    #endregion

}
