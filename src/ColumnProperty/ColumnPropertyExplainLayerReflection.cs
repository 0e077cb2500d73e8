/*
 * Builds the protobuf file descriptor for the ColumnPropertyExplainLayer message and exposes it
 * through Descriptor. The static constructor decodes the embedded Base64 descriptor bytes and
 * links them to the descriptors of the two files this one depends on. It then maps the message's
 * eleven fields to CLR properties of ColumnPropertyExplainLayer, so protobuf reflection can parse
 * and inspect instances.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyExplainLayer.proto</summary>
  public static partial class ColumnPropertyExplainLayerReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, which the runtime runs before Descriptor is first
    /// read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    static ColumnPropertyExplainLayerReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiBDb2x1bW5Qcm9wZXJ0eUV4cGxhaW5MYXllci5wcm90bxISVEdTLkNvbHVt",
            "blByb3BlcnR5GhRSZW5kZXJQcm9wZXJ0eS5wcm90bxoaQ29sdW1uUHJvcGVy",
            "dHlDb21tb24ucHJvdG8ixgIKGkNvbHVtblByb3BlcnR5RXhwbGFpbkxheWVy",
            "EjIKCWxpbmVTdHlsZRgBIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5l",
            "VmlzaWJsZRInCgZmdEluZm8YAiABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJ",
            "bmZvEi4KCHRleHRJbmZvGAMgASgLMhwuVEdTLkNvbHVtblByb3BlcnR5LlRl",
            "eHRJbmZvEhYKDnNob3dDb25jbHVzaW9uGAQgASgIEhIKCnNob3dTeW1ib2wY",
            "BSABKAgSFQoNc2hvd0xheWVyTGluZRgGIAEoCBISCgpzaG93TGVnZW5kGAcg",
            "ASgIEhEKCWZpbGxjb2xvchgIIAEoCBIRCglmaWxsQ3VydmUYCSABKAgSDwoH",
            "ZmlsbGNschgKIAEoCBINCgVia2NschgLIAEoDWIGcHJvdG8z"));
      // Reading each dependency's Descriptor runs that class's static constructor first, so
      // imported types resolve. Each name in the property array is paired with the message field
      // at the same position. The nulls mean no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyExplainLayer), global::BELNEZA.ColumnProperty.ColumnPropertyExplainLayer.Parser, new[]{ "LineStyle", "FtInfo", "TextInfo", "ShowConclusion", "ShowSymbol", "ShowLayerLine", "ShowLegend", "Fillcolor", "FillCurve", "Fillclr", "Bkclr" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
