#pragma warning disable 1591, 0612, 3021, CS0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  public static class ScatterPicDataReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ScatterPicDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTY2F0dGVyUGljRGF0YS5wcm90bxIMVEdTLldlbGxEYXRhIocBCg5TY2F0",
            "dGVyUGljRGF0YRIQCgh3ZWxsQ29kZRgBIAEoCRIRCgl0YWJsZU5hbWUYAiAB",
            "KAkSDQoFZGVwdGgYAyABKAISLQoKcGljRGF0YUxzdBgEIAMoCzIZLlRHUy5X",
            "ZWxsRGF0YS5QaWNCeXRlRGF0YRISCgpzY2F0dGVyUHRYGAUgASgCIkEKC1Bp",
            "Y0J5dGVEYXRhEg8KB3BpY0RhdGEYASABKAwSDwoHd2lkdGhtbRgCIAEoAhIQ",
            "CghoZWlnaHRtbRgDIAEoAmIGcHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ScatterPicData), global::BELNEZA.WellData.ScatterPicData.Parser, new[]{ "WellCode", "TableName", "Depth", "PicDataLst", "ScatterPtX" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.PicByteData), global::BELNEZA.WellData.PicByteData.Parser, new[]{ "PicData", "Widthmm", "Heightmm" }, null, null, null)
          }));
    }
    #endregion

  }

#region Messages
  /// <summary>
  /// 单个点位图数据
  /// </summary>
  public sealed partial class ScatterPicData : pb::IMessage<ScatterPicData> {

    /// <summary>Field number for the "wellCode" field.</summary>
    public const int WellCodeFieldNumber = 1;
    /// <summary>Field number for the "tableName" field.</summary>
    public const int TableNameFieldNumber = 2;
    /// <summary>Field number for the "depth" field.</summary>
    public const int DepthFieldNumber = 3;
    /// <summary>
    /// This message keeps no presence flags. Strings count as present when they are non-empty, and
    /// the two floats are always written.
    /// </summary>
    private float depth_;
    /// <summary>Field number for the "picDataLst" field.</summary>
    public const int PicDataLstFieldNumber = 4;
    /// <summary>
    /// 34 is field 4 with wire type 2. Each PicByteData element is written as its own tagged,
    /// length-prefixed entry.
    /// </summary>
    private static readonly pb::FieldCodec<global::BELNEZA.WellData.PicByteData> _repeated_picDataLst_codec
        = pb::FieldCodec.ForMessage(34, global::BELNEZA.WellData.PicByteData.Parser);
    /// <summary>
    /// The list is read-only and never null. Callers can add and remove entries but cannot replace
    /// the list.
    /// </summary>
    private readonly pbc::RepeatedField<global::BELNEZA.WellData.PicByteData> picDataLst_ = new pbc::RepeatedField<global::BELNEZA.WellData.PicByteData>();
    /// <summary>Field number for the "scatterPtX" field.</summary>
    public const int ScatterPtXFieldNumber = 5;
    private float scatterPtX_;

    private string wellCode_ = "";

    private string tableName_ = "";

    /// <summary>
    /// 井号
    /// </summary>
    public string WellCode {
      get { return wellCode_; }
      set {
        wellCode_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 表名
    /// </summary>
    public string TableName {
      get { return tableName_; }
      set {
        tableName_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 深度
    /// </summary>
    public float Depth {
        get { return depth_; }
        set {
            depth_ = value;
        }
    }


    /// <summary>
    /// 图片数据
    /// </summary>
    public pbc::RepeatedField<global::BELNEZA.WellData.PicByteData> PicDataLst {
      get { return picDataLst_; }
    }

    /// <summary>
    /// 对应在散点图上的位置
    /// </summary>
    public float ScatterPtX {
        get { return scatterPtX_; }
        set {
            scatterPtX_ = value;
        }
    }


    public override bool Equals(object other) {
      return Equals(other as ScatterPicData);
    }

    public bool Equals(ScatterPicData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (WellCode != other.WellCode) return false;
      if (TableName != other.TableName) return false;
      if (Depth != other.Depth) return false;
      // The lists are compared element by element in order, so lists holding the same items in a
      // different order are unequal.
      if(!picDataLst_.Equals(other.picDataLst_)) return false;
      if (ScatterPtX != other.ScatterPtX) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (WellCode.Length != 0) hash ^= WellCode.GetHashCode();
      if (TableName.Length != 0) hash ^= TableName.GetHashCode();
      hash ^= Depth.GetHashCode();
      hash ^= picDataLst_.GetHashCode();
      hash ^= ScatterPtX.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (WellCode.Length != 0) {
        output.WriteRawTag(10);
        output.WriteString(WellCode);
      }
      if (TableName.Length != 0) {
        output.WriteRawTag(18);
        output.WriteString(TableName);
      }
      // Depth and ScatterPtX are written even when they are 0. Tag 29 is field 3 and tag 45 is
      // field 5, both fixed 32-bit.
      output.WriteRawTag(29);
      output.WriteFloat(Depth);
      picDataLst_.WriteTo(output, _repeated_picDataLst_codec);
      output.WriteRawTag(45);
      output.WriteFloat(ScatterPtX);
    }

    public int CalculateSize() {
      int size = 0;
      if (WellCode.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(WellCode);
      }
      if (TableName.Length != 0) {
        size += 1 + pb::CodedOutputStream.ComputeStringSize(TableName);
      }
        // Depth and ScatterPtX always take 5 bytes each, matching WriteTo.
        size += 1 + 4;
      size += picDataLst_.CalculateSize(_repeated_picDataLst_codec);
        size += 1 + 4;
      return size;
    }

    public void MergeFrom(ScatterPicData other) {
      if (other == null) {
        return;
      }
      if (other.WellCode.Length != 0) {
        WellCode = other.WellCode;
      }
      if (other.TableName.Length != 0) {
        TableName = other.TableName;
      }
      // A 0 in other cannot overwrite a non-zero Depth here, even though a 0 is still written on
      // the wire.
      if (other.Depth != 0F) {
        Depth = other.Depth;
      }
      // Other's entries are appended after the existing ones; the list is never replaced.
      picDataLst_.Add(other.picDataLst_);
      if (other.ScatterPtX != 0F) {
        ScatterPtX = other.ScatterPtX;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            WellCode = input.ReadString();
            break;
          }
          case 18: {
            TableName = input.ReadString();
            break;
          }
          case 29: {
            Depth = input.ReadFloat();
            break;
          }
          case 34: {
            // Each tag-34 entry parses one PicByteData and appends it, so the entries stay in wire
            // order.
            picDataLst_.AddEntriesFrom(input, _repeated_picDataLst_codec);
            break;
          }
          case 45: {
            ScatterPtX = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  /// <summary>
  /// 图片二进制数据
  /// </summary>
  public sealed partial class PicByteData : pb::IMessage<PicByteData> {

    /// <summary>Field number for the "picData" field.</summary>
    public const int PicDataFieldNumber = 1;
    /// <summary>Field number for the "widthmm" field.</summary>
    public const int WidthmmFieldNumber = 2;
    private float widthmm_;
    /// <summary>Field number for the "heightmm" field.</summary>
    public const int HeightmmFieldNumber = 3;
    private float heightmm_;

    /// <summary>
    /// ByteString is immutable, so the same instance can be held by several messages at once.
    /// </summary>
    private pb::ByteString picData_ = pb::ByteString.Empty;

    /// <summary>
    /// 二进制图片数据
    /// </summary>
    public pb::ByteString PicData {
      get { return picData_; }
      set {
        picData_ = pb::ProtoPreconditions.CheckNotNull(value, "value");
      }
    }

    /// <summary>
    /// 对应图片的真实宽毫米数
    /// </summary>
    public float Widthmm {
        get { return widthmm_; }
        set {
            widthmm_ = value;
        }
    }

    /// <summary>
    /// 对应图片的真实高毫米数
    /// </summary>
    public float Heightmm {
        get { return heightmm_; }
        set {
            heightmm_ = value;
        }
    }

    public override bool Equals(object other) {
      return Equals(other as PicByteData);
    }

    public bool Equals(PicByteData other) {
      if (ReferenceEquals(other, null)) {
        return false;
      }
      if (ReferenceEquals(other, this)) {
        return true;
      }
      if (PicData != other.PicData) return false;
      if (Widthmm != other.Widthmm) return false;
      if (Heightmm != other.Heightmm) return false;
      return true;
    }

    public override int GetHashCode() {
      int hash = 1;
      if (PicData.Length != 0) hash ^= PicData.GetHashCode();
      hash ^= Widthmm.GetHashCode();
      hash ^= Heightmm.GetHashCode();
      return hash;
    }

    public override string ToString() {
      return pb::JsonFormatter.ToDiagnosticString(this);
    }

    public void WriteTo(pb::CodedOutputStream output) {
      if (PicData.Length != 0) {
        output.WriteRawTag(10);
        output.WriteBytes(PicData);
      }
      // Width and height are always written, as tags 21 and 29 (fields 2 and 3, fixed 32-bit). The
      // picture bytes are written only when non-empty.
      output.WriteRawTag(21);
      output.WriteFloat(Widthmm);
      output.WriteRawTag(29);
      output.WriteFloat(Heightmm);
    }

    public int CalculateSize() {
      int size = 0;
      if (PicData.Length != 0) {
        // The size is one tag byte plus the length varint plus the bytes. For example, a 200-byte
        // image gives 1 + 2 + 200 = 203.
        size += 1 + pb::CodedOutputStream.ComputeBytesSize(PicData);
      }
        size += 1 + 4;
        size += 1 + 4;
      return size;
    }

    public void MergeFrom(PicByteData other) {
      if (other == null) {
        return;
      }
      if (other.PicData.Length != 0) {
        PicData = other.PicData;
      }
      if (other.Widthmm != 0F) {
        Widthmm = other.Widthmm;
      }
      if (other.Heightmm != 0F) {
        Heightmm = other.Heightmm;
      }
    }

    public void MergeFrom(pb::CodedInputStream input) {
      uint tag;
      while ((tag = input.ReadTag()) != 0) {
        switch(tag) {
          default:
            input.SkipLastField();
            break;
          case 10: {
            PicData = input.ReadBytes();
            break;
          }
          case 21: {
            Widthmm = input.ReadFloat();
            break;
          }
          case 29: {
            Heightmm = input.ReadFloat();
            break;
          }
        }
      }
    }

  }

  #endregion

}

#endregion Designer generated code
