/*
 * Two Google.Protobuf message classes for column display settings are defined here, each with
 * field presence tracking, equality, hashing, binary serialization and merging. PointInfo holds
 * five scalar fields: two strings, two unsigned integers and one enum. Each field's presence is a
 * bit in a one-byte mask, set by its setter and cleared by its Clear method. ColumnPropertySuit
 * holds three nested messages, which count as present when non-null, and two bools that are
 * tracked by bits. In both classes WriteTo and CalculateSize emit only present fields, in
 * ascending field order, and must stay in step with each other. MergeFrom(CodedInputStream) reads
 * fields back by dispatching on the wire tag.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using Google.Protobuf;
using Google.Protobuf.Reflection;
using BELNEZA.ColumnProperty;

namespace BELNEZA.ColumnProperty
{
    /// <summary>
    /// A message of five optional scalar fields; a field is present when its bit in has_bits_ is
    /// set, independent of its value, and only present fields are written.
    /// </summary>
    public sealed class PointInfo : IMessage<PointInfo>, IMessage, IEquatable<PointInfo>, IDeepCloneable<PointInfo>
    {
        /// <summary>
        /// Each wire tag used below is (field number &lt;&lt; 3) | wire type, so Property (field 1,
        /// length-delimited type 2) becomes 10 and Clr (field 2, varint type 0) becomes 16.
        /// </summary>
        public const int PropertyFieldNumber = 1;
        public const int ClrFieldNumber = 2;
        public const int PointTypeFieldNumber = 3;
        public const int PointSizeFieldNumber = 4;
        public const int TypeCodeFieldNumber = 5;

        /// <summary>
        /// The factory passed to the parser supplies the empty instance that parsing merges input
        /// into.
        /// </summary>
        private static readonly MessageParser<PointInfo> _parser = new MessageParser<PointInfo>(() => new PointInfo());

        /// <summary>
        /// Bit layout of the single mask byte: 0x01 Property, 0x02 Clr, 0x04 PointType, 0x08
        /// PointSize, 0x10 TypeCode; one byte has room for eight such fields.
        /// </summary>
        private byte[] has_bits_ = new byte[1];
        private string property_ = "";
        private uint clr_;
        private PointType pointType_;
        private uint pointSize_;
        private string typeCode_ = "";

        [DebuggerNonUserCode]
        public static MessageParser<PointInfo> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // The descriptor is the second message type (index 1) in
            // ColumnPropertyScatterReflection's file descriptor, so that index must match the
            // message order there.
            get { return ColumnPropertyScatterReflection.Descriptor.MessageTypes[1]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public PointInfo()
        {
        }

        /// <summary>
        /// The mask is copied into this instance's own array rather than shared, so setting or
        /// clearing a field on the copy leaves the source's presence bits unchanged; strings are
        /// immutable, so sharing their references is harmless.
        /// </summary>
        [DebuggerNonUserCode]
        public PointInfo(PointInfo other)
            : this()
        {
            property_ = other.property_;
            clr_ = other.clr_;
            pointType_ = other.pointType_;
            pointSize_ = other.pointSize_;
            typeCode_ = other.typeCode_;
            other.has_bits_.CopyTo(has_bits_, 0);
        }

        [DebuggerNonUserCode]
        public PointInfo Clone()
        {
            return new PointInfo(this);
        }

        [DebuggerNonUserCode]
        public string Property
        {
            get { return property_; }
            set
            {
                // CheckNotNull throws ArgumentNullException for null; assigning "" is accepted and
                // still marks the field present, so an empty string is then written to the wire.
                property_ = ProtoPreconditions.CheckNotNull(value, "value");
                SetHasProperty();
            }
        }

        [DebuggerNonUserCode]
        public bool HasProperty()
        {
            // Presence is read from the bit, not from the value, so a set empty string reports
            // true while an unset one reports false.
            return (has_bits_[0] & 0x01) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearProperty()
        {
            property_ = "";
            ClearHasProperty();
        }

        [DebuggerNonUserCode]
        private void SetHasProperty()
        {
            has_bits_[0] |= 0x01;
        }

        [DebuggerNonUserCode]
        private void ClearHasProperty()
        {
            // ANDing with 0xFE clears only bit 0 and keeps the other fields' presence bits; the
            // other Clear helpers use the complement of their own bit the same way.
            has_bits_[0] &= 0xFE;
        }

        [DebuggerNonUserCode]
        public uint Clr
        {
            get { return clr_; }
            set
            {
                clr_ = value;
                SetHasClr();
            }
        }

        [DebuggerNonUserCode]
        public bool HasClr()
        {
            return (has_bits_[0] & 0x02) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearClr()
        {
            clr_ = 0;
            ClearHasClr();
        }

        [DebuggerNonUserCode]
        private void SetHasClr()
        {
            has_bits_[0] |= 0x02;
        }

        [DebuggerNonUserCode]
        private void ClearHasClr()
        {
            has_bits_[0] &= 0xFD;
        }

        [DebuggerNonUserCode]
        public PointType PointType
        {
            get { return pointType_; }
            set
            {
                pointType_ = value;
                SetHasPointType();
            }
        }

        [DebuggerNonUserCode]
        public bool HasPointType()
        {
            return (has_bits_[0] & 0x04) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearPointType()
        {
            // After clearing, PointType reads back as Crisscross while HasPointType returns false,
            // so the field is no longer written.
            pointType_ = BELNEZA.ColumnProperty.PointType.Crisscross;
            ClearHasPointType();
        }

        [DebuggerNonUserCode]
        private void SetHasPointType()
        {
            has_bits_[0] |= 0x04;
        }

        [DebuggerNonUserCode]
        private void ClearHasPointType()
        {
            has_bits_[0] &= 0xFB;
        }

        [DebuggerNonUserCode]
        public uint PointSize
        {
            get { return pointSize_; }
            set
            {
                pointSize_ = value;
                SetHasPointSize();
            }
        }

        [DebuggerNonUserCode]
        public bool HasPointSize()
        {
            return (has_bits_[0] & 0x08) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearPointSize()
        {
            pointSize_ = 0;
            ClearHasPointSize();
        }

        [DebuggerNonUserCode]
        private void SetHasPointSize()
        {
            has_bits_[0] |= 0x08;
        }

        [DebuggerNonUserCode]
        private void ClearHasPointSize()
        {
            has_bits_[0] &= 0xF7;
        }

        [DebuggerNonUserCode]
        public string TypeCode
        {
            get { return typeCode_; }
            set
            {
                typeCode_ = ProtoPreconditions.CheckNotNull(value, "value");
                SetHasTypeCode();
            }
        }

        [DebuggerNonUserCode]
        public bool HasTypeCode()
        {
            return (has_bits_[0] & 0x10) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearTypeCode()
        {
            typeCode_ = "";
            ClearHasTypeCode();
        }

        [DebuggerNonUserCode]
        private void SetHasTypeCode()
        {
            has_bits_[0] |= 0x10;
        }

        [DebuggerNonUserCode]
        private void ClearHasTypeCode()
        {
            has_bits_[0] &= 0xEF;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as PointInfo);
        }

        [DebuggerNonUserCode]
        public bool Equals(PointInfo other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;

            // Only values are compared, not presence bits; an instance whose Clr was explicitly
            // set to 0 therefore equals one whose Clr was never set.
            return Property == other.Property
                && Clr == other.Clr
                && PointType == other.PointType
                && PointSize == other.PointSize
                && TypeCode == other.TypeCode;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            // The hash starts at 1 and XORs in each contributing field; a Clr explicitly set to 0
            // adds 0u.GetHashCode(), which is 0, so it hashes the same as an unset Clr, in line
            // with Equals.
            int hash = 1;
            // Strings contribute only when non-empty, so an explicitly set "" hashes like an unset
            // string, which Equals also treats as equal.
            if (Property.Length != 0) hash ^= Property.GetHashCode();
            if (HasClr()) hash ^= Clr.GetHashCode();
            if (HasPointType()) hash ^= PointType.GetHashCode();
            if (HasPointSize()) hash ^= PointSize.GetHashCode();
            if (TypeCode.Length != 0) hash ^= TypeCode.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            // Fields are emitted in ascending field number, each as a one-byte tag followed by its
            // payload; fields without a presence bit are skipped entirely.
            if (HasProperty())
            {
                output.WriteRawTag(10);
                output.WriteString(Property);
            }
            if (HasClr())
            {
                output.WriteRawTag(16);
                output.WriteUInt32(Clr);
            }
            if (HasPointType())
            {
                // Tag 24 is field 3 with varint wire type; the enum is written as its integer
                // value.
                output.WriteRawTag(24);
                output.WriteEnum((int)PointType);
            }
            if (HasPointSize())
            {
                output.WriteRawTag(32);
                output.WriteUInt32(PointSize);
            }
            if (HasTypeCode())
            {
                output.WriteRawTag(42);
                output.WriteString(TypeCode);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            // Each present field costs one tag byte, since every tag here is below 128 and fits in
            // a single varint byte, plus its payload size; this total must equal what WriteTo
            // emits, or a length prefix written for this message would be wrong.
            if (HasProperty()) size += 1 + CodedOutputStream.ComputeStringSize(Property);
            if (HasClr()) size += 1 + CodedOutputStream.ComputeUInt32Size(Clr);
            if (HasPointType()) size += 1 + CodedOutputStream.ComputeEnumSize((int)PointType);
            if (HasPointSize()) size += 1 + CodedOutputStream.ComputeUInt32Size(PointSize);
            if (HasTypeCode()) size += 1 + CodedOutputStream.ComputeStringSize(TypeCode);
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(PointInfo other)
        {
            // A null argument is ignored; otherwise only fields present in other overwrite this
            // instance, and going through the setters sets the matching presence bits here too.
            if (other == null) return;

            if (other.HasProperty()) Property = other.Property;
            if (other.HasClr()) Clr = other.Clr;
            if (other.HasPointType()) PointType = other.PointType;
            if (other.HasPointSize()) PointSize = other.PointSize;
            if (other.HasTypeCode()) TypeCode = other.TypeCode;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            // ReadTag returns 0 at the end of input, meaning the end of the stream or of a
            // length-limited nested message, which ends the loop; when a field appears twice, the
            // later value overwrites the earlier one.
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        Property = input.ReadString();
                        break;
                    case 16:
                        Clr = input.ReadUInt32();
                        break;
                    case 24:
                        // The read integer is cast straight to the enum without a range check, so
                        // numbers with no named member are stored as-is.
                        PointType = (PointType)input.ReadEnum();
                        break;
                    case 32:
                        PointSize = input.ReadUInt32();
                        break;
                    case 42:
                        TypeCode = input.ReadString();
                        break;
                    default:
                        // Fields with unrecognized tags are skipped and discarded rather than
                        // kept, so re-serializing this message drops them.
                        input.SkipLastField();
                        break;
                }
            }
        }
    }

    /// <summary>
    /// A message of three nested message fields (two line styles and a font) and two bool flags;
    /// the nested fields track presence by being non-null rather than by mask bits.
    /// </summary>
    public sealed class ColumnPropertySuit : IMessage<ColumnPropertySuit>, IMessage, IEquatable<ColumnPropertySuit>, IDeepCloneable<ColumnPropertySuit>
    {
        public const int LineTopFieldNumber = 1;
        public const int LineBottomFieldNumber = 2;
        public const int FtInfoFieldNumber = 3;
        public const int ShowLabelFieldNumber = 4;
        public const int UseWellWidthFieldNumber = 5;

        private static readonly MessageParser<ColumnPropertySuit> _parser = new MessageParser<ColumnPropertySuit>(() => new ColumnPropertySuit());

        /// <summary>
        /// Mask bits cover only the two bools: 0x01 ShowLabel and 0x02 UseWellWidth.
        /// </summary>
        private byte[] has_bits_ = new byte[1];
        private BELNEZA.Rendering.StyleLineVisible lineTop_;
        private BELNEZA.Rendering.StyleLineVisible lineBottom_;
        private BELNEZA.Rendering.FontInfo ftInfo_;
        private bool showLabel_;
        private bool useWellWidth_;

        [DebuggerNonUserCode]
        public static MessageParser<ColumnPropertySuit> Parser
        {
            get { return _parser; }
        }

        [DebuggerNonUserCode]
        public static MessageDescriptor Descriptor
        {
            // The descriptor is the first message type (index 0) in ColumnPropertySuitReflection's
            // file descriptor.
            get { return ColumnPropertySuitReflection.Descriptor.MessageTypes[0]; }
        }

        [DebuggerNonUserCode]
        MessageDescriptor IMessage.Descriptor
        {
            get { return Descriptor; }
        }

        [DebuggerNonUserCode]
        public ColumnPropertySuit()
        {
        }

        [DebuggerNonUserCode]
        public ColumnPropertySuit(ColumnPropertySuit other)
            : this()
        {
            // Nested messages are deep-copied with Clone, so later changes to the copy's LineTop,
            // LineBottom or FtInfo do not reach the source.
            LineTop = other.lineTop_ != null ? other.LineTop.Clone() : null;
            LineBottom = other.lineBottom_ != null ? other.LineBottom.Clone() : null;
            FtInfo = other.ftInfo_ != null ? other.FtInfo.Clone() : null;
            showLabel_ = other.showLabel_;
            useWellWidth_ = other.useWellWidth_;
            other.has_bits_.CopyTo(has_bits_, 0);
        }

        [DebuggerNonUserCode]
        public ColumnPropertySuit Clone()
        {
            return new ColumnPropertySuit(this);
        }

        [DebuggerNonUserCode]
        public BELNEZA.Rendering.StyleLineVisible LineTop
        {
            get { return lineTop_; }
            // The setter accepts null, which has the same effect as ClearLineTop, because presence
            // is defined by a non-null reference.
            set { lineTop_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasLineTop()
        {
            return lineTop_ != null;
        }

        [DebuggerNonUserCode]
        public void ClearLineTop()
        {
            lineTop_ = null;
        }

        [DebuggerNonUserCode]
        public BELNEZA.Rendering.StyleLineVisible LineBottom
        {
            get { return lineBottom_; }
            set { lineBottom_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasLineBottom()
        {
            return lineBottom_ != null;
        }

        [DebuggerNonUserCode]
        public void ClearLineBottom()
        {
            lineBottom_ = null;
        }

        [DebuggerNonUserCode]
        public BELNEZA.Rendering.FontInfo FtInfo
        {
            get { return ftInfo_; }
            set { ftInfo_ = value; }
        }

        [DebuggerNonUserCode]
        public bool HasFtInfo()
        {
            return ftInfo_ != null;
        }

        [DebuggerNonUserCode]
        public void ClearFtInfo()
        {
            ftInfo_ = null;
        }

        [DebuggerNonUserCode]
        public bool ShowLabel
        {
            get { return showLabel_; }
            set
            {
                showLabel_ = value;
                SetHasShowLabel();
            }
        }

        [DebuggerNonUserCode]
        public bool HasShowLabel()
        {
            return (has_bits_[0] & 0x01) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearShowLabel()
        {
            showLabel_ = false;
            ClearHasShowLabel();
        }

        [DebuggerNonUserCode]
        private void SetHasShowLabel()
        {
            has_bits_[0] |= 0x01;
        }

        [DebuggerNonUserCode]
        private void ClearHasShowLabel()
        {
            has_bits_[0] &= 0xFE;
        }

        [DebuggerNonUserCode]
        public bool UseWellWidth
        {
            get { return useWellWidth_; }
            set
            {
                useWellWidth_ = value;
                SetHasUseWellWidth();
            }
        }

        [DebuggerNonUserCode]
        public bool HasUseWellWidth()
        {
            return (has_bits_[0] & 0x02) != 0;
        }

        [DebuggerNonUserCode]
        public void ClearUseWellWidth()
        {
            useWellWidth_ = false;
            ClearHasUseWellWidth();
        }

        [DebuggerNonUserCode]
        private void SetHasUseWellWidth()
        {
            has_bits_[0] |= 0x02;
        }

        [DebuggerNonUserCode]
        private void ClearHasUseWellWidth()
        {
            has_bits_[0] &= 0xFD;
        }

        [DebuggerNonUserCode]
        public override bool Equals(object other)
        {
            return Equals(other as ColumnPropertySuit);
        }

        [DebuggerNonUserCode]
        public bool Equals(ColumnPropertySuit other)
        {
            if (ReferenceEquals(other, null)) return false;
            if (ReferenceEquals(other, this)) return true;

            // object.Equals handles null on either side and otherwise calls the nested message's
            // Equals, so two suits with both LineTop values null compare equal.
            return object.Equals(LineTop, other.LineTop)
                && object.Equals(LineBottom, other.LineBottom)
                && object.Equals(FtInfo, other.FtInfo)
                && ShowLabel == other.ShowLabel
                && UseWellWidth == other.UseWellWidth;
        }

        [DebuggerNonUserCode]
        public override int GetHashCode()
        {
            int hash = 1;
            // Nested messages contribute to the hash only when non-null; bools contribute only
            // when their presence bit is set.
            if (lineTop_ != null) hash ^= LineTop.GetHashCode();
            if (lineBottom_ != null) hash ^= LineBottom.GetHashCode();
            if (ftInfo_ != null) hash ^= FtInfo.GetHashCode();
            if (HasShowLabel()) hash ^= ShowLabel.GetHashCode();
            if (HasUseWellWidth()) hash ^= UseWellWidth.GetHashCode();
            return hash;
        }

        [DebuggerNonUserCode]
        public override string ToString()
        {
            return JsonFormatter.ToDiagnosticString(this);
        }

        [DebuggerNonUserCode]
        public void WriteTo(CodedOutputStream output)
        {
            if (lineTop_ != null)
            {
                // Tag 10 is field 1 with length-delimited wire type; WriteMessage writes the
                // nested message's size as a varint and then its bytes.
                output.WriteRawTag(10);
                output.WriteMessage(LineTop);
            }
            if (lineBottom_ != null)
            {
                output.WriteRawTag(18);
                output.WriteMessage(LineBottom);
            }
            if (ftInfo_ != null)
            {
                output.WriteRawTag(26);
                output.WriteMessage(FtInfo);
            }
            if (HasShowLabel())
            {
                // Tag 32 is field 4 with varint wire type; a bool is encoded as a one-byte varint
                // 0 or 1.
                output.WriteRawTag(32);
                output.WriteBool(ShowLabel);
            }
            if (HasUseWellWidth())
            {
                output.WriteRawTag(40);
                output.WriteBool(UseWellWidth);
            }
        }

        [DebuggerNonUserCode]
        public int CalculateSize()
        {
            int size = 0;
            if (lineTop_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(LineTop);
            if (lineBottom_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(LineBottom);
            if (ftInfo_ != null) size += 1 + CodedOutputStream.ComputeMessageSize(FtInfo);
            // A present bool always costs two bytes: one tag byte and one value byte.
            if (HasShowLabel()) size += 1 + 1;
            if (HasUseWellWidth()) size += 1 + 1;
            return size;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(ColumnPropertySuit other)
        {
            if (other == null) return;

            // Nested messages are merged recursively, not replaced. An empty target is created
            // when none exists, so if this.LineTop has fields A and B and other.LineTop has only
            // B, the result keeps A and takes other's B.
            if (other.lineTop_ != null)
            {
                if (lineTop_ == null) lineTop_ = new BELNEZA.Rendering.StyleLineVisible();
                LineTop.MergeFrom(other.LineTop);
            }
            if (other.lineBottom_ != null)
            {
                if (lineBottom_ == null) lineBottom_ = new BELNEZA.Rendering.StyleLineVisible();
                LineBottom.MergeFrom(other.LineBottom);
            }
            if (other.ftInfo_ != null)
            {
                if (ftInfo_ == null) ftInfo_ = new BELNEZA.Rendering.FontInfo();
                FtInfo.MergeFrom(other.FtInfo);
            }
            if (other.HasShowLabel()) ShowLabel = other.ShowLabel;
            if (other.HasUseWellWidth()) UseWellWidth = other.UseWellWidth;
        }

        [DebuggerNonUserCode]
        public void MergeFrom(CodedInputStream input)
        {
            uint tag;
            while ((tag = input.ReadTag()) != 0)
            {
                switch (tag)
                {
                    case 10:
                        // ReadMessage reads a length prefix and merges that many bytes into the
                        // existing instance, so two occurrences of field 1 in the input are
                        // combined rather than the second replacing the first.
                        if (lineTop_ == null) lineTop_ = new BELNEZA.Rendering.StyleLineVisible();
                        input.ReadMessage(lineTop_);
                        break;
                    case 18:
                        if (lineBottom_ == null) lineBottom_ = new BELNEZA.Rendering.StyleLineVisible();
                        input.ReadMessage(lineBottom_);
                        break;
                    case 26:
                        if (ftInfo_ == null) ftInfo_ = new BELNEZA.Rendering.FontInfo();
                        input.ReadMessage(ftInfo_);
                        break;
                    case 32:
                        // The bool is assigned through the setter, so its presence bit is set even
                        // when the value read is false.
                        ShowLabel = input.ReadBool();
                        break;
                    case 40:
                        UseWellWidth = input.ReadBool();
                        break;
                    default:
                        input.SkipLastField();
                        break;
                }
            }
        }
    }
}
