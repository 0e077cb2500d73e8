/*
 * Builds and exposes the protobuf file descriptor for the ColumnPropertyDepthPart message, so the
 * Protobuf reflection API can describe that type. A static constructor decodes the embedded base64
 * descriptor bytes, links them to the descriptor they import and registers the message's CLR type,
 * parser and property names. Callers only read Descriptor, which the runtime fills before first
 * use.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyTickPart.proto</summary>
  public static class ColumnPropertyTickPartReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once in the static constructor and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ColumnPropertyTickPartReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "ChxDb2x1bW5Qcm9wZXJ0eVRpY2tQYXJ0LnByb3RvEhJUR1MuQ29sdW1uUHJv",
              "cGVydHkaGENvbHVtblByb3BlcnR5VGljay5wcm90byLLAQoXQ29sdW1uUHJv",
              "cGVydHlEZXB0aFBhcnQSKgoEdGljaxgBIAEoCzIcLlRHUy5Db2x1bW5Qcm9w",
              "ZXJ0eS5UaWNrTGluZRIsCgVsYWJlbBgCIAEoCzIdLlRHUy5Db2x1bW5Qcm9w",
              "ZXJ0eS5UaWNrTGFiZWwSEQoJc2hvd1NjYWxlGAMgASgIEhQKDHVzZU11bHRp",
              "SGVhZBgEIAEoCBIQCghzaG93VW5pdBgFIAEoCBIMCgR1bml0GAYgASgJEg0K",
              "BXNjYWxlGAcgASgCYgZwcm90bzM="));
      // Reading ColumnPropertyTickReflection.Descriptor runs that class's static initialization
      // first, so the imported descriptor exists before this one is built. The seven property
      // names follow the message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.ColumnProperty.ColumnPropertyTickReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDepthPart), global::BELNEZA.ColumnProperty.ColumnPropertyDepthPart.Parser, new[]{ "Tick", "Label", "ShowScale", "UseMultiHead", "ShowUnit", "Unit", "Scale" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
