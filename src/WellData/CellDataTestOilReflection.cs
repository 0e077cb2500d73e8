/*
 * Builds the protobuf file descriptor for the CellDataTestOil message once per process and exposes
 * it through a read-only property. The static constructor decodes an embedded serialized
 * descriptor, links it to the CellDataBase file's descriptor as a dependency, and maps it to the
 * CellDataTestOil class, its parser and its ten property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataTestOil.proto</summary>
  public static class CellDataTestOilReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime runs before the first access to
    /// Descriptor, so readers never see it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get {
        return descriptor;
      }
    }
    
    /// <summary>
    /// The base64 chunks are joined and decoded into the serialized descriptor bytes that
    /// FromGeneratedCode parses.
    /// </summary>
    static CellDataTestOilReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDZWxsRGF0YVRlc3RPaWwucHJvdG8SDFRHUy5XZWxsRGF0YRoSQ2VsbERh",
            "dGFCYXNlLnByb3RvIukBCg9DZWxsRGF0YVRlc3RPaWwSEgoKY29uY2x1c2lv",
            "bhgBIAEoCRIQCghkYXlmbHVpZBgCIAEoAhIOCgZkYXlvaWwYAyABKAISDgoG",
            "ZGF5Z2FzGAQgASgCEhAKCGRheXdhdGVyGAUgASgCEhQKDHdhdGVycGVyY2Vu",
            "dBgGIAEoAhIQCgh0b3RhbG9pbBgHIAEoAhIQCgh0b3RhbGdhcxgIIAEoAhIS",
            "Cgp0b3RhbHdhdGVyGAkgASgCEjAKCHByb3BlcnR5GAogASgLMh4uVEdTLldl",
            "bGxEYXRhLkNlbGxQcm9wZXJ0eUJhc2ViBnByb3RvMw=="));
      // The CellDataBase descriptor is passed as a dependency so types imported from that file
      // resolve, and the property names are matched to the message's fields by position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataTestOil), global::BELNEZA.WellData.CellDataTestOil.Parser, new[]{ "Conclusion", "Dayfluid", "Dayoil", "Daygas", "Daywater", "Waterpercent", "Totaloil", "Totalgas", "Totalwater", "Property" }, null, null, null)
          }));
    }
    #endregion
    
  }
}

#endregion Designer generated code
