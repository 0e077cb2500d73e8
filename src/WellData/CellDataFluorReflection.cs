/*
 * Builds the reflection descriptor for the CellDataFluor message from embedded bytes.
 * CellDataBaseReflection.Descriptor is listed as a dependency, so it initializes first. The
 * CellDataFluor type and its Parser are registered under six property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataFluor.proto</summary>
  public static partial class CellDataFluorReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataFluor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static CellDataFluorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNDZWxsRGF0YUZsdW9yLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxEYXRh",
            "QmFzZS5wcm90byKTAQoNQ2VsbERhdGFGbHVvchINCgVncmFkZRgBIAEoCRIR",
            "Cgljb2xvckNvZGUYAiABKAkSDAoEYXJlYRgDIAEoAhIRCgljb2xvck5hbWUY",
            "BCABKAkSDQoFY29sb3IYBSABKA0SMAoIcHJvcGVydHkYBiABKAsyHi5UR1Mu",
            "V2VsbERhdGEuQ2VsbFByb3BlcnR5QmFzZWIGcHJvdG8z"));
      // The six names Grade, ColorCode, Area, ColorName, Color and Property must follow the
      // descriptor's field order, because reflection binds each field to the CLR property with the
      // same name.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataFluor), global::BELNEZA.WellData.CellDataFluor.Parser, new[]{ "Grade", "ColorCode", "Area", "ColorName", "Color", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
