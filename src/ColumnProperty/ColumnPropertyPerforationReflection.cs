/*
 * Builds the protobuf file descriptor for the perforation column-property message once and exposes
 * it through a static property. The static constructor decodes an embedded Base64 descriptor and
 * links it to the rendering-property descriptor it depends on. It also registers the generated
 * message class with its parser, thirteen property names and four nested enum types. Because C#
 * runs a static constructor before any static member is read, callers of Descriptor always get the
 * finished object.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyPerforation.proto</summary>
  public static class ColumnPropertyPerforationReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyPerforation.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The value is set by the static constructor, which the runtime completes before this getter
      // can run.
      get { return descriptor; }
    }
    /// <summary>
    /// The static constructor is the only code that assigns this field.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, thread-safely, on first use of the class; reading
    /// RenderPropertyReflection.Descriptor here forces that class to initialize first.
    /// </summary>
    static ColumnPropertyPerforationReflection() {
      // The concatenated pieces are one serialized descriptor; a malformed edit makes
      // FromBase64String throw FormatException and type initialization fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch9Db2x1bW5Qcm9wZXJ0eVBlcmZvcmF0aW9uLnByb3RvEhJUR1MuQ29sdW1u",
            "UHJvcGVydHkaFFJlbmRlclByb3BlcnR5LnByb3RvIuwFChlDb2x1bW5Qcm9w",
            "ZXJ0eVBlcmZvcmF0aW9uEkkKBXN0eWxlGAEgASgOMjouVEdTLkNvbHVtblBy",
            "b3BlcnR5LkNvbHVtblByb3BlcnR5UGVyZm9yYXRpb24uQXJyYW5nZVN0eWxl",
            "EkgKCHNob3dUeXBlGAIgASgOMjYuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVt",
            "blByb3BlcnR5UGVyZm9yYXRpb24uU2hvd1R5cGUSTgoHcGVyVHlwZRgDIAEo",
            "DjI9LlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVBlcmZvcmF0",
            "aW9uLlBlcmZvcmF0aW9uVHlwZRITCgtzaG93U2VwTGluZRgEIAEoCBITCgtz",
            "eW1ib2xXaWR0aBgFIAEoDRIOCgZyYWRpdXMYBiABKAISEAoIc3ltQ29sb3IY",
            "ByABKA0SEQoJdGltZVN0YXJ0GAggASgBEg8KB3RpbWVFbmQYCSABKAESJAoC",
            "bHMYCiABKAsyGC5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZRIjCgJmdBgLIAEo",
            "CzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8SWgoNcGVyVHlwZUV4dGVuZBgM",
            "IAEoDjJDLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVBlcmZv",
            "cmF0aW9uLlBlcmZvcmF0aW9uVHlwZUV4dGVuZBIZChFmVW5pdExlZnRJbnRl",
            "cnZhbBgNIAEoAiIqCghTaG93VHlwZRIKCgZTeW1ib2wQABIJCgVMYWJlbBAB",
            "EgcKA0FsbBACIikKD1BlcmZvcmF0aW9uVHlwZRIICgRMaW5lEAASDAoIQ2ly",
            "Y3VsYXIQASI2ChVQZXJmb3JhdGlvblR5cGVFeHRlbmQSCwoHZGVmYXVsdBAA",
            "EhAKDEZyb21TeW1ib2xEQhABIikKDEFycmFuZ2VTdHlsZRIKCgZPbmVDb2wQ",
            "ABINCglDb2xCeVRpbWUQAWIGcHJvdG8z"));
      // The property names and enum types are matched by position to the fields and nested enums
      // in the serialized descriptor, so their order must stay aligned with it.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPerforation), global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Parser, new[]{ "Style", "ShowType", "PerType", "ShowSepLine", "SymbolWidth", "Radius", "SymColor", "TimeStart", "TimeEnd", "Ls", "Ft", "PerTypeExtend", "FUnitLeftInterval" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ShowType), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationType), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.PerforationTypeExtend), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPerforation.Types.ArrangeStyle) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
