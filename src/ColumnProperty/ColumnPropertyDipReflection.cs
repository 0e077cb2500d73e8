/*
 * Builds and exposes the reflection descriptor for the column-property dip schema. A static
 * constructor decodes a base64 string into a serialized file descriptor. It hands that descriptor,
 * together with the render-property descriptor it depends on, to FromGeneratedCode, which links
 * each message and enum to its C# type, parser and property names. The Descriptor property then
 * returns that cached object. The message classes index into its MessageTypes list, so the order
 * of types registered here fixes which index each class must read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyDip.proto</summary>
  public static class ColumnPropertyDipReflection {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyDip.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property runs the static constructor first if it has not run yet, so callers
      // never see descriptor before it is assigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned once, by the static constructor, and not changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this type initializer once, before the first access to Descriptor; if
    /// decoding or linking throws here, later uses of the class fail with a
    /// TypeInitializationException.
    /// </summary>
    static ColumnPropertyDipReflection() {
      // The concatenated text is the serialized descriptor in base64; it and the type list passed
      // below describe the same messages and fields, so they must be changed together.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdDb2x1bW5Qcm9wZXJ0eURpcC5wcm90bxISVEdTLkNvbHVtblByb3BlcnR5",
            "GhRSZW5kZXJQcm9wZXJ0eS5wcm90byJFChBUYWRwb2xlU2hhcGVJbmZvEgwK",
            "BG5hbWUYASABKAkSDQoFY29sb3IYAiABKA0SFAoMc2hvd0FzTGVnZW5kGAMg",
            "ASgIIkMKEURpcERhdGFTb3VyY2VJbmZvEg8KB3VzZUZpbGUYASABKAgSDAoE",
            "cGF0aBgCIAEoCRIPCgdkaXBwYXRoGAMgASgJItYFChFDb2x1bW5Qcm9wZXJ0",
            "eURpcBIWCg51c2VDdXN0b21SYW5nZRgBIAEoCBJCCglyYW5nZVR5cGUYAiAB",
            "KA4yLy5UR1MuQ29sdW1uUHJvcGVydHkuQ29sdW1uUHJvcGVydHlEaXAuUmFu",
            "Z2VUeXBlEjMKCmxzVmVydE1haW4YAyABKAsyHy5UR1MuUmVuZGVyaW5nLlN0",
            "eWxlTGluZVZpc2libGUSMgoJbHNWZXJ0U3ViGAQgASgLMh8uVEdTLlJlbmRl",
            "cmluZy5TdHlsZUxpbmVWaXNpYmxlEjMKCmxzSG9yek1haW4YBSABKAsyHy5U",
            "R1MuUmVuZGVyaW5nLlN0eWxlTGluZVZpc2libGUSMgoJbHNIb3J6U3ViGAYg",
            "ASgLMh8uVEdTLlJlbmRlcmluZy5TdHlsZUxpbmVWaXNpYmxlEg4KBmxlbmd0",
            "aBgHIAEoAhIOCgZyYWRpdXMYCCABKAISEQoJY29sb3JGaWxsGAkgASgNEhEK",
            "CWNvbG9yTGluZRgKIAEoDRISCgpsb3dRdWFsaWZ5GAsgASgCEhMKC2hpZ2hR",
            "dWFsaWZ5GAwgASgCEhIKCnNob3dMZWdlbmQYDSABKAgSKAoGbHNNb2RlGA4g",
            "ASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxpbmUSOQoLdGFkcG9sZUluZm8Y",
            "DyADKAsyJC5UR1MuQ29sdW1uUHJvcGVydHkuVGFkcG9sZVNoYXBlSW5mbxI1",
            "CgZzb3VyY2UYECABKAsyJS5UR1MuQ29sdW1uUHJvcGVydHkuRGlwRGF0YVNv",
            "dXJjZUluZm8SDwoHdXNlVHJ1ZRgRIAEoCBINCgVjb2xJRBgSIAEoCSJUCglS",
            "YW5nZVR5cGUSCAoEazAxMBAAEggKBGswMjAQARIICgRrMDUwEAISCAoEazA5",
            "MBADEgkKBWsyMDUwEAQSCQoFazIwOTAQBRIJCgVrNTA5MBAGItgGChVDb2x1",
            "bW5Qcm9wZXJ0eURpcFN0YXQSRAoIc3RhdFR5cGUYASABKA4yMi5UR1MuQ29s",
            "dW1uUHJvcGVydHkuQ29sdW1uUHJvcGVydHlEaXBTdGF0LlN0YXRUeXBlEhAK",
            "CGJlZ0RlcHRoGAIgASgCEhAKCGVuZERlcHRoGAMgASgCEhMKC2RlcHRoTGVu",
            "Z3RoGAQgASgCEg4KBnJhbmdlcxgFIAMoAhIwCgdsc0ZyYW1lGAYgASgLMh8u",
            "VEdTLlJlbmRlcmluZy5TdHlsZUxpbmVWaXNpYmxlEi8KBmxzR3JpZBgHIAEo",
            "CzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJsZRIVCg1zaG93RW1w",
            "dHlVbml0GAggASgIEhEKCXNob3dMYWJlbBgJIAEoCBIjCgJmdBgKIAEoCzIX",
            "LlRHUy5SZW5kZXJpbmcuRm9udEluZm8SEQoJZmlsbGNvbG9yGAsgASgNEhIK",
            "CnNob3dBelJvc2UYDCABKAgSEgoKcm9zZVJhZGl1cxgNIAEoAhIRCglzdGF0",
            "QW5nbGUYDiABKA0SEgoKbGFiZWxBbmdsZRgPIAEoDRIRCglncmlkQ291bnQY",
            "ECABKA0SGAoQc2hvd0RpcEhpc3RvZ3JhbRgRIAEoCBISCgpsYWJlbENvdW50",
            "GBIgASgNEhQKDGRpcFN0YXRBbmdsZRgTIAEoDRIVCg1ob3J6R3JpZENvdW50",
            "GBQgASgNEhEKCWhpc0hlaWdodBgVIAEoAhIQCghoaXNXaWR0aBgWIAEoAhIV",
            "Cg11c2VDdXN0b21TaXplGBcgASgIEhIKCnNob3dMZWdlbmQYGCABKAgSOQoL",
            "dGFkcG9sZUluZm8YGSADKAsyJC5UR1MuQ29sdW1uUHJvcGVydHkuVGFkcG9s",
            "ZVNoYXBlSW5mbxIPCgdwb3NpdG9uGBogASgNEjUKBnNvdXJjZRgbIAEoCzIl",
            "LlRHUy5Db2x1bW5Qcm9wZXJ0eS5EaXBEYXRhU291cmNlSW5mbxIPCgd1c2VU",
            "cnVlGBwgASgIEg0KBWNvbElEGB0gASgJIjsKCFN0YXRUeXBlEg4KClRvdGFs",
            "RGVwdGgQABIPCgtDdXN0b21EZXB0aBABEg4KCkRlcHRoUmFuZ2UQAmIGcHJv",
            "dG8z"));
      // The first array lists dependency descriptors, and reading
      // RenderPropertyReflection.Descriptor here initializes that class first so references to its
      // types can be resolved. The outer GeneratedClrTypeInfo has no file-level enums (null) and
      // four message entries in schema order: TadpoleShapeInfo, DipDataSourceInfo,
      // ColumnPropertyDip, ColumnPropertyDipStat. Each entry pairs a type with its parser and the
      // C# property names of its fields in field order. The last two entries also register their
      // nested enums, RangeType and StatType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.TadpoleShapeInfo), global::BELNEZA.ColumnProperty.TadpoleShapeInfo.Parser, new[]{ "Name", "Color", "ShowAsLegend" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.DipDataSourceInfo), global::BELNEZA.ColumnProperty.DipDataSourceInfo.Parser, new[]{ "UseFile", "Path", "Dippath" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDip), global::BELNEZA.ColumnProperty.ColumnPropertyDip.Parser, new[]{ "UseCustomRange", "RangeType", "LsVertMain", "LsVertSub", "LsHorzMain", "LsHorzSub", "Length", "Radius", "ColorFill", "ColorLine", "LowQualify", "HighQualify", "ShowLegend", "LsMode", "TadpoleInfo", "Source", "UseTrue", "ColID" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDip.Types.RangeType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDipStat), global::BELNEZA.ColumnProperty.ColumnPropertyDipStat.Parser, new[]{ "StatType", "BegDepth", "EndDepth", "DepthLength", "Ranges", "LsFrame", "LsGrid", "ShowEmptyUnit", "ShowLabel", "Ft", "Fillcolor", "ShowAzRose", "RoseRadius", "StatAngle", "LabelAngle", "GridCount", "ShowDipHistogram", "LabelCount", "DipStatAngle", "HorzGridCount", "HisHeight", "HisWidth", "UseCustomSize", "ShowLegend", "TadpoleInfo", "Positon", "Source", "UseTrue", "ColID" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDipStat.Types.StatType) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
