/*
 * Builds the protobuf file descriptor for the ColumnPropertyFormationPressure message once, when
 * the class is first used, and exposes it through Descriptor. The static constructor decodes the
 * embedded Base64 bytes, resolves them against the RenderProperty descriptor, and binds the CLR
 * message type and its parser to six property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyFormationPressure.proto</summary>
  public static class ColumnPropertyFormationPressureReflection {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyFormationPressure.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first, so callers receive the built
      // descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ColumnPropertyFormationPressureReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "CiVDb2x1bW5Qcm9wZXJ0eUZvcm1hdGlvblByZXNzdXJlLnByb3RvEhJUR1Mu",
            "Q29sdW1uUHJvcGVydHkaFFJlbmRlclByb3BlcnR5LnByb3RvIrsBCh9Db2x1",
            "bW5Qcm9wZXJ0eUZvcm1hdGlvblByZXNzdXJlEhIKCmFycm93V2lkdGgYASAB",
            "KAISEAoIZ2FwV2lkdGgYAiABKAISEgoKYXJyb3dBbmdsZRgDIAEoAhITCgth",
            "cnJvd0xlbmd0aBgEIAEoAhIkCgJscxgFIAEoCzIYLlRHUy5SZW5kZXJpbmcu",
            "U3R5bGVMaW5lEiMKAmZ0GAYgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5m",
            "b2IGcHJvdG8z"));
      // FromGeneratedCode resolves cross-file references only through the listed dependencies, so
      // the RenderProperty descriptor is initialized before this one. The property names are
      // paired with the message's fields by position, so their order must match the field order in
      // the .proto definition.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyFormationPressure), global::BELNEZA.ColumnProperty.ColumnPropertyFormationPressure.Parser, new[]{ "ArrowWidth", "GapWidth", "ArrowAngle", "ArrowLength", "Ls", "Ft" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
