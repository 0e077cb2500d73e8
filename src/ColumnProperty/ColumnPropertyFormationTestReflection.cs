/*
 * Builds the protobuf file descriptor for the ColumnPropertyFormationTest message once, when the
 * class is first used, and exposes it through Descriptor. The static constructor decodes the
 * embedded Base64 bytes, resolves them against the RenderProperty descriptor, and binds the CLR
 * message type and its parser to eleven property names, from ArrowWidth through ShowChloride.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyFormationTest.proto</summary>
  public static class ColumnPropertyFormationTestReflection {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyFormationTest.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only inside the static constructor. If decoding or building throws, the type fails
    /// to initialize, and later accesses throw TypeInitializationException rather than returning
    /// null.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static ColumnPropertyFormationTestReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiFDb2x1bW5Qcm9wZXJ0eUZvcm1hdGlvblRlc3QucHJvdG8SElRHUy5Db2x1",
            "bW5Qcm9wZXJ0eRoUUmVuZGVyUHJvcGVydHkucHJvdG8ilQIKG0NvbHVtblBy",
            "b3BlcnR5Rm9ybWF0aW9uVGVzdBISCgphcnJvd1dpZHRoGAEgASgCEhEKCWxp",
            "bmVXaWR0aBgCIAEoAhIQCghnYXBXaWR0aBgDIAEoAhISCgphcnJvd0FuZ2xl",
            "GAQgASgCEhMKC2Fycm93TGVuZ3RoGAUgASgCEiQKAmxzGAYgASgLMhguVEdT",
            "LlJlbmRlcmluZy5TdHlsZUxpbmUSIwoCZnQYByABKAsyFy5UR1MuUmVuZGVy",
            "aW5nLkZvbnRJbmZvEg8KB3Nob3dPaWwYCCABKAgSDwoHc2hvd0dhcxgJIAEo",
            "CBIRCglzaG93V2F0ZXIYCiABKAgSFAoMc2hvd0NobG9yaWRlGAsgASgIYgZw",
            "cm90bzM="));
      // The property names are paired with the message's fields by position, so the eleven entries
      // must stay in the field order of the .proto definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyFormationTest), global::BELNEZA.ColumnProperty.ColumnPropertyFormationTest.Parser, new[]{ "ArrowWidth", "LineWidth", "GapWidth", "ArrowAngle", "ArrowLength", "Ls", "Ft", "ShowOil", "ShowGas", "ShowWater", "ShowChloride" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
