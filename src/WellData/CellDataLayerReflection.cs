/*
 * Builds and exposes the protobuf file descriptor for the CellDataLayer message and the
 * ContractRelation enum. The static constructor decodes the embedded serialized descriptor, links
 * it to CellDataBaseReflection's descriptor as a dependency, and registers the CLR types so
 * protobuf reflection can map message fields onto C# properties. Descriptor is set once and is
 * ready before any member of the class is first used.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {
  /// <summary>Holder for reflection information generated from CellDataLayer.proto</summary>
  public static class CellDataLayerReflection {
    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, so Descriptor never returns it unset.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static CellDataLayerReflection() {
      // The concatenated base64 pieces decode to the serialized descriptor bytes that
      // FromGeneratedCode parses.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChNDZWxsRGF0YUxheWVyLnByb3RvEgxUR1MuV2VsbERhdGEaEkNlbGxEYXRh",
            "QmFzZS5wcm90byK/AQoNQ2VsbERhdGFMYXllchINCgVsYWJlbBgBIAEoCRI4",
            "ChBjb250cmFjdFJlbGF0aW9uGAIgASgOMh4uVEdTLldlbGxEYXRhLkNvbnRy",
            "YWN0UmVsYXRpb24SEQoJYW1wbGl0dWRlGAMgASgCEjAKCHByb3BlcnR5GAQg",
            "ASgLMh4uVEdTLldlbGxEYXRhLkNlbGxQcm9wZXJ0eUJhc2USEwoLZmlsbGJr",
            "MDAwMDAYBSABKAgSCwoDY2xyGAYgASgNKjkKEENvbnRyYWN0UmVsYXRpb24S",
            "DAoIQ29udHJhY3QQABIMCghQYXJhbGxlbBABEgkKBUFuZ2xlEAJiBnByb3Rv",
            "Mw=="));
      // CellDataBaseReflection.Descriptor must be listed as a dependency so types it defines can
      // be resolved, and the property names must follow the fields' order in the descriptor.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.WellData.ContractRelation), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataLayer), global::BELNEZA.WellData.CellDataLayer.Parser, new[]{ "Label", "ContractRelation", "Amplitude", "Property", "Fillbk00000", "Clr" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
