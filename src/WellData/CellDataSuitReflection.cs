/*
 * Builds the protobuf file descriptor for the CellDataSuit message and the ContactType enum during
 * type initialization. Decoded base64 bytes are linked against RenderPropertyReflection's
 * descriptor from the BELNEZA.Rendering namespace. Both CLR types are then registered with the
 * library, so parsing and reflection can resolve them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataSuit.proto</summary>
  public static partial class CellDataSuitReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataSuit.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below; Descriptor reads it after that constructor
    /// has completed.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CellDataSuitReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJDZWxsRGF0YVN1aXQucHJvdG8SDFRHUy5XZWxsRGF0YRoUUmVuZGVyUHJv",
            "cGVydHkucHJvdG8isQEKDENlbGxEYXRhU3VpdBIRCglsYXllck5hbWUYASAB",
            "KAkSFAoMcHJvcGVydHlOYW1lGAIgASgJEicKBHR5cGUYAyABKA4yGS5UR1Mu",
            "V2VsbERhdGEuQ29udGFjdFR5cGUSIwoCZnQYBCABKAsyFy5UR1MuUmVuZGVy",
            "aW5nLkZvbnRJbmZvEioKCGZpbGxJbmZvGAUgASgLMhguVEdTLlJlbmRlcmlu",
            "Zy5TdHlsZUZpbGwqRgoLQ29udGFjdFR5cGUSCgoGTm9ybWFsEAASCQoFUGlu",
            "Y2gQARIOCgpOb3REcmlsbGVkEAISEAoMQnJlYWt0aHJvdWdoEANiBnByb3Rv",
            "Mw=="));
      // Reading RenderPropertyReflection.Descriptor initializes that dependency first. Unlike the
      // two holders above, the first argument here lists a file-level enum, ContactType, rather
      // than null. The five names, LayerName through FillInfo, map in order to CellDataSuit's
      // fields.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.WellData.ContactType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataSuit), global::BELNEZA.WellData.CellDataSuit.Parser, new[]{ "LayerName", "PropertyName", "Type", "Ft", "FillInfo" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
