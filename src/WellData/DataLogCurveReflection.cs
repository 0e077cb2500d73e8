#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using wkt = global::Google.Protobuf.WellKnownTypes;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataLogCurve.proto</summary>
  public static partial class DataLogCurveReflection {
    #region Descriptor
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static DataLogCurveReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJEYXRhTG9nQ3VydmUucHJvdG8SDFRHUy5XZWxsRGF0YRoZZ29vZ2xlL3By",
            "b3RvYnVmL2FueS5wcm90bxoWQ29sdW1uRGF0YVNvdXJjZS5wcm90byJkCgxE",
            "YXRhTG9nQ3VydmUSDgoGZGVwdGhzGAEgAygBEg4KBnZhbHVlcxgCIAMoARIQ",
            "CghtaW5WYWx1ZRgDIAEoARIQCghtYXhWYWx1ZRgEIAEoARIQCghyZWFsVW5p",
            "dBgFIAEoCSK/AQoQQ29sdW1uRGF0YXNDdXJ2ZRIpCgVkYXRhcxgBIAEoCzIa",
            "LlRHUy5XZWxsRGF0YS5EYXRhTG9nQ3VydmUSLwoHY29sSW5mbxgCIAEoCzIe",
            "LlRHUy5XZWxsRGF0YS5Db2x1bW5EYXRhU291cmNlEhcKD2NvbERpc3BsYXlM",
            "YWJlbBgDIAEoCRIQCgh1bml0TmFtZRgEIAEoCRIkCgZkZXRhaWwYBSABKAsy",
            "FC5nb29nbGUucHJvdG9idWYuQW55IkUKE0NvbHVtbkRhdGFzQ3VydmVMc3QS",
            "LgoGY3VydmVzGAEgAygLMh4uVEdTLldlbGxEYXRhLkNvbHVtbkRhdGFzQ3Vy",
            "dmViBnByb3RvMw=="));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataLogCurve), global::BELNEZA.WellData.DataLogCurve.Parser, new[]{ "Depths", "Values", "MinValue", "MaxValue", "RealUnit" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasCurve), global::BELNEZA.WellData.ColumnDatasCurve.Parser, new[]{ "Datas", "ColInfo", "ColDisplayLabel", "UnitName", "Detail" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ColumnDatasCurveLst), global::BELNEZA.WellData.ColumnDatasCurveLst.Parser, new[]{ "Curves" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
