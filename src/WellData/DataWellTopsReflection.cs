/*
 * Supplies the protobuf file descriptor for the message types DataWellTops, DataWellTopsList,
 * TotalWellTopsList and RecordOfWellTop. It is built once, in the static constructor, from
 * embedded bytes plus the ColumnDataSourceReflection descriptor it depends on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from DataWellTops.proto</summary>
  public static class DataWellTopsReflection {
    #region Descriptor
    /// <summary>File descriptor for DataWellTops.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Set only by the static constructor, so Descriptor returns it without further work.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static DataWellTopsReflection() {
      // The joined base64 pieces decode into the serialized descriptor and must stay unchanged and
      // in order.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJEYXRhV2VsbFRvcHMucHJvdG8SDFRHUy5XZWxsRGF0YRoWQ29sdW1uRGF0",
            "YVNvdXJjZS5wcm90byLiAQoMRGF0YVdlbGxUb3BzEgsKA2RpZBgBIAEoCRIN",
            "CgVkZXB0aBgCIAEoARIMCgRuYW1lGAMgASgJEjIKBGRhdGEYBCADKAsyJC5U",
            "R1MuV2VsbERhdGEuRGF0YVdlbGxUb3BzLkRhdGFFbnRyeRIPCgd0b3BUeXBl",
            "GAUgASgNEg4KBnByb3BJZBgGIAEoCRorCglEYXRhRW50cnkSCwoDa2V5GAEg",
            "ASgNEg0KBXZhbHVlGAIgASgBOgI4ASImCghUb3BzVHlwZRILCgdXZWxsVG9w",
            "EAASDQoJV2VsbEJyZWFrEAEibgoQRGF0YVdlbGxUb3BzTGlzdBIpCgVkYXRh",
            "cxgBIAMoCzIaLlRHUy5XZWxsRGF0YS5EYXRhV2VsbFRvcHMSLwoHc3JjSW5m",
            "bxgCIAEoCzIeLlRHUy5XZWxsRGF0YS5Db2x1bW5EYXRhU291cmNlIkIKEVRv",
            "dGFsV2VsbFRvcHNMaXN0Ei0KBWRhdGFzGAEgAygLMh4uVEdTLldlbGxEYXRh",
            "LkRhdGFXZWxsVG9wc0xpc3QibQoPUmVjb3JkT2ZXZWxsVG9wEgsKA2RpZBgB",
            "IAEoCRIMCgR0eXBlGAIgASgFEgoKAm1kGAMgASgCEhAKCHN1aXROYW1lGAQg",
            "ASgJEg8KB3RvcE5hbWUYBSABKAkSEAoId2VsbENvZGUYBiABKAliBnByb3Rv",
            "Mw=="));
      // Type infos pair with the descriptor's messages by position, so these four entries must
      // keep the order of the messages. Each names array lists that message's C# property names in
      // field order. DataWellTops also registers its nested TopsType enum and one nested message
      // type that has no class of its own, given as null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataWellTops), global::BELNEZA.WellData.DataWellTops.Parser, new[]{ "Did", "Depth", "Name", "Data", "TopType", "PropId" }, null, new[]{ typeof(global::BELNEZA.WellData.DataWellTops.Types.TopsType) }, new pbr::GeneratedClrTypeInfo[] { null, }),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.DataWellTopsList), global::BELNEZA.WellData.DataWellTopsList.Parser, new[]{ "Datas", "SrcInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.TotalWellTopsList), global::BELNEZA.WellData.TotalWellTopsList.Parser, new[]{ "Datas" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.RecordOfWellTop), global::BELNEZA.WellData.RecordOfWellTop.Parser, new[]{ "Did", "Type", "Md", "SuitName", "TopName", "WellCode" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
