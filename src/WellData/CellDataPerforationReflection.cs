/*
 * Holds only the reflection information for the CellDataPerforation message, which it references
 * by type and through its Parser. The static constructor builds the file descriptor once from
 * embedded base64 bytes, after its single dependency CellDataBaseReflection.Descriptor. It then
 * binds 25 property names to the message's fields.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataPerforation.proto</summary>
  public static class CellDataPerforationReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, before any read of Descriptor returns.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static CellDataPerforationReflection() {
      // The bytes are the serialised schema that FromGeneratedCode parses. They and the
      // property-name list below have to describe the same fields.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlDZWxsRGF0YVBlcmZvcmF0aW9uLnByb3RvEgxUR1MuV2VsbERhdGEaEkNl",
            "bGxEYXRhQmFzZS5wcm90byK0BAoTQ2VsbERhdGFQZXJmb3JhdGlvbhIMCgRk",
            "YXRlGAEgASgBEg8KB3BlcnR5cGUYAiABKAkSEAoIYW5ub3RhdGUYAyABKAkS",
            "MAoIcHJvcGVydHkYBCABKAsyHi5UR1MuV2VsbERhdGEuQ2VsbFByb3BlcnR5",
            "QmFzZRISCgpzeW1ib2xOYW1lGAUgASgJEg0KBXNlcUlEGAYgASgJEhYKDmxh",
            "eWVyVGhpY2tuZXNzGAggASgJEg8KB21lYXN1cmUYCSABKAkSCwoDb2lsGAog",
            "ASgJEgsKA2dhcxgLIAEoCRINCgV3YXRlchgMIAEoCRIUCgxmbG93UHJlc3N1",
            "cmUYDSABKAkSFQoNcXVpZXRQcmVzc3VyZRgOIAEoCRISCgpvaWxEZW5zaXR5",
            "GA8gASgJEhIKCmdhc0RlbnNpdHkYECABKAkSEwoLaXNIaWRlc2VxSUQYESAB",
            "KAgSHAoUaXNIaWRlbGF5ZXJUaGlja25lc3MYEyABKAgSFQoNaXNIaWRlbWVh",
            "c3VyZRgUIAEoCBIRCglpc0hpZGVvaWwYFSABKAgSEQoJaXNIaWRlZ2FzGBYg",
            "ASgIEhMKC2lzSGlkZXdhdGVyGBcgASgIEhoKEmlzSGlkZWZsb3dQcmVzc3Vy",
            "ZRgYIAEoCBIbChNpc0hpZGVxdWlldFByZXNzdXJlGBkgASgIEhgKEGlzSGlk",
            "ZW9pbERlbnNpdHkYGiABKAgSGAoQaXNIaWRlZ2FzRGVuc2l0eRgbIAEoCGIG",
            "cHJvdG8z"));
      // The 25 names are matched to the descriptor's fields by position, so their order has to
      // follow the schema's field order. The first fifteen include Date, Property and GasDensity,
      // and the last ten all begin with IsHide.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataPerforation), global::BELNEZA.WellData.CellDataPerforation.Parser, new[]{ "Date", "Pertype", "Annotate", "Property", "SymbolName", "SeqID", "LayerThickness", "Measure", "Oil", "Gas", "Water", "FlowPressure", "QuietPressure", "OilDensity", "GasDensity", "IsHideseqID", "IsHidelayerThickness", "IsHidemeasure", "IsHideoil", "IsHidegas", "IsHidewater", "IsHideflowPressure", "IsHidequietPressure", "IsHideoilDensity", "IsHidegasDensity" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
