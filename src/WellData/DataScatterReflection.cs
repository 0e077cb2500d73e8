/*
 * Holds the protobuf file descriptor for DataScatter.proto and builds it once, in the static
 * constructor, when the class is first used. The constructor decodes the embedded Base64 text into
 * descriptor bytes and links them to ColumnDataSourceReflection's descriptor as the only
 * dependency. It then maps the CLR types DataScatter and ColumnDatasScatter to the file's message
 * types, using the property names listed for each.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#region Designer generated code

namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataScatter.proto</summary>
  public static class DataScatterReflection {

    #region Descriptor
    /// <summary>File descriptor for DataScatter.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Reading ColumnDataSourceReflection.Descriptor runs that class's static setup first, so the
    /// dependency exists before this file is built. The type entries must follow the message order
    /// in the descriptor bytes, and each name list must follow field order.
    /// </summary>
    static DataScatterReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChFEYXRhU2NhdHRlci5wcm90bxIMVEdTLldlbGxEYXRhGhZDb2x1bW5EYXRh",
            "U291cmNlLnByb3RvInEKC0RhdGFTY2F0dGVyEgwKBGRiaWQYASADKAkSDgoG",
            "ZGVwdGhzGAIgAygBEg4KBnZhbHVlcxgDIAMoARIQCghwcm9wZXJ0eRgEIAMo",
            "CRIQCghtaW5WYWx1ZRgFIAEoARIQCghtYXhWYWx1ZRgGIAEoASKaAQoSQ29s",
            "dW1uRGF0YXNTY2F0dGVyEigKBWRhdGFzGAEgASgLMhkuVEdTLldlbGxEYXRh",
            "LkRhdGFTY2F0dGVyEi8KB2NvbEluZm8YAiABKAsyHi5UR1MuV2VsbERhdGEu",
            "Q29sdW1uRGF0YVNvdXJjZRIXCg9jb2xEaXNwbGF5TGFiZWwYAyABKAkSEAoI",
            "dWludE5hbWUYBCABKAliBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataScatter), global::BELNEZA.WellData.DataScatter.Parser, new[]{ "Dbid", "Depths", "Values", "Property", "MinValue", "MaxValue" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasScatter), global::BELNEZA.WellData.ColumnDatasScatter.Parser, new[]{ "Datas", "ColInfo", "ColDisplayLabel", "UintName" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
