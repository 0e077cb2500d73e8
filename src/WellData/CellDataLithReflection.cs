/*
 * Builds and exposes the protobuf file descriptor for the CellDataLith message. The static
 * constructor decodes the embedded descriptor bytes, resolves them against
 * CellDataBaseReflection's descriptor, and maps the message's seven fields onto CellDataLith's
 * properties for protobuf reflection.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {
  /// <summary>Holder for reflection information generated from CellDataLith.proto</summary>
  public static class CellDataLithReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CellDataLithReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJDZWxsRGF0YUxpdGgucHJvdG8SDFRHUy5XZWxsRGF0YRoSQ2VsbERhdGFC",
            "YXNlLnByb3RvIq0BCgxDZWxsRGF0YUxpdGgSEAoIbGl0aE5hbWUYASABKAkS",
            "DwoHY29sb3JObxgCIAEoCRIPCgdvaWxUeXBlGAMgASgJEhIKCnN0cnVjdE5h",
            "bWUYBCABKAkSEgoKZm9zc2lsTmFtZRgFIAEoCRIPCgdsaXRoY2xyGAYgASgN",
            "EjAKCHByb3BlcnR5GAcgASgLMh4uVEdTLldlbGxEYXRhLkNlbGxQcm9wZXJ0",
            "eUJhc2ViBnByb3RvMw=="));
      // The null first argument registers no enum types, unlike the layer descriptor; the seven
      // property names must stay in the descriptor's field order, LithName through Property.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataLith), global::BELNEZA.WellData.CellDataLith.Parser, new[]{ "LithName", "ColorNo", "OilType", "StructName", "FossilName", "Lithclr", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
