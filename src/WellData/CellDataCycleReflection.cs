/*
 * Builds the Protocol Buffers file descriptor for the CellDataCycle message once, in a static
 * constructor that runs before Descriptor is first read. It decodes an embedded base64 blob and
 * links the result to CellDataBaseReflection's descriptor as its one dependency.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  #region Static variables
  public static class CellDataCycleReflection {

    #region Descriptor
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion

    #region Static constructor
    static CellDataCycleReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNDZWxsRGF0YUN5Y2xlLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxEYXRh",
            "QmFzZS5wcm90byJUCg1DZWxsRGF0YUN5Y2xlEhEKCWN5Y2xldHlwZRgBIAEo",
            "CRIwCghwcm9wZXJ0eRgCIAEoCzIeLlRHUy5XZWxsRGF0YS5DZWxsUHJvcGVy",
            "dHlCYXNlYgZwcm90bzM="));
      // The dependency array lets the descriptor resolve its reference to CellPropertyBase. The
      // names Cycletype and Property map the descriptor's fields onto CellDataCycle's properties
      // in order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataCycle), global::BELNEZA.WellData.CellDataCycle.Parser, new[]{ "Cycletype", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
  #endregion

}

#endregion Designer generated code
