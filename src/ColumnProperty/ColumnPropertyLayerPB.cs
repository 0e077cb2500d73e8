/*
 * Builds, once per class, the Google.Protobuf file descriptors for two column-property schemas:
 * one for a label message, and one for a layer message with its mark, arrow and layer-property
 * sub-messages. Each static class decodes an embedded Base64 descriptor in its static constructor.
 * It then links that descriptor to the descriptors of the schemas it imports and binds each
 * message to a CLR type and parser. The Descriptor property hands out that cached result. Reading
 * a dependency's Descriptor property runs that class's own static constructor first, so imported
 * schemas are built before the schemas that reference them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyLabel.proto</summary>
  public static class ColumnPropertyLabelReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyLabel.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has finished before this getter runs, so the value is never read
      // while unassigned.
      get { return descriptor; }
    }
    /// <summary>
    /// Set only in the static constructor below and reused by every later read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this once, before Descriptor is first read, so decoding and linking happen
    /// a single time per application domain.
    /// </summary>
    static ColumnPropertyLabelReflection() {
      // Base64 decoding yields the serialized schema bytes, and the literals are joined first
      // because the text is split across several strings.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlDb2x1bW5Qcm9wZXJ0eUxhYmVsLnByb3RvEhJUR1MuQ29sdW1uUHJvcGVy",
            "dHkaFFJlbmRlclByb3BlcnR5LnByb3RvIqIBChNDb2x1bW5Qcm9wZXJ0eUxh",
            "YmVsEhEKCWRvdWJsZWNvbBgBIAEoCBIQCghkaXNwbGF5cxgCIAMoCRIxCghs",
            "c2JvcmRlchgDIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJs",
            "ZRIjCgJmdBgEIAEoCzIXLlRHUy5SZW5kZXJpbmcuRm9udEluZm8SDgoGbGFi",
            "ZWxzGAUgAygJYgZwcm90bzM="));
      // The dependency array must hold every schema this one imports, here the rendering schema,
      // or fields typed by imported messages cannot be resolved. The leading null means the schema
      // has no top-level enums. The property-name list is matched to the message's fields by
      // position, so its order must follow the schema's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyLabel), global::BELNEZA.ColumnProperty.ColumnPropertyLabel.Parser, new[]{ "Doublecol", "Displays", "Lsborder", "Ft", "Labels" }, null, null, null)
          }));
    }
    #endregion
  }
  /// <summary>Holder for reflection information generated from ColumnPropertyLayer.proto</summary>
  public static class ColumnPropertyLayerReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyLayer.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Same run-once caching as the label descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Also runs once, before the first access to Descriptor.
    /// </summary>
    static ColumnPropertyLayerReflection() {
      // Decoded the same way as the label schema.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlDb2x1bW5Qcm9wZXJ0eUxheWVyLnByb3RvEhJUR1MuQ29sdW1uUHJvcGVy",
            "dHkaFFJlbmRlclByb3BlcnR5LnByb3RvGhpDb2x1bW5Qcm9wZXJ0eUNvbW1v",
            "bi5wcm90byL4AgoTQ29sdW1uUHJvcGVydHlMYXllchIyCglsaW5lU3R5bGUY",
            "ASABKAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZVZpc2libGUSJwoGZnRJ",
            "bmZvGAIgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxIuCgh0ZXh0SW5m",
            "bxgDIAEoCzIcLlRHUy5Db2x1bW5Qcm9wZXJ0eS5UZXh0SW5mbxIvCglsYWJl",
            "bEluZm8YBCABKAsyHC5UR1MuQ29sdW1uUHJvcGVydHkuTWFya0luZm8SFQoN",
            "c2hvd1NwbGl0TGluZRgFIAEoCBIwCglsYXllclByb3AYBiABKAsyHS5UR1Mu",
            "Q29sdW1uUHJvcGVydHkuTGF5ZXJQcm9wEjkKDWxheWVyTWFya0luZm8YByAB",
            "KAsyIi5UR1MuQ29sdW1uUHJvcGVydHkuTGF5ZXJBcnJvd1Byb3ASDgoGZmls",
            "bGJrGAggASgIEg8KB2JrQ29sb3IYCSABKA0ixAEKCE1hcmtJbmZvEg8KB3Zp",
            "c2libGUYASABKAgSEAoIcG9zQmVnaW4YAiABKA0SDgoGcG9zRW5kGAMgASgN",
            "EjkKCWRpcmVjdGlvbhgEIAEoDjImLlRHUy5Db2x1bW5Qcm9wZXJ0eS5NYXJr",
            "SW5mby5EaXJlY3Rpb24SFQoNZGVjaW1hbERpZ2l0cxgFIAEoDRISCgppZ25v",
            "cmVaZXJvGAYgASgIIh8KCURpcmVjdGlvbhIICgRIb3J6EAASCAoEVmVydBAB",
            "IrwBCg5MYXllckFycm93UHJvcBI1CgRmbGFnGAEgASgOMicuVEdTLkNvbHVt",
            "blByb3BlcnR5LkxheWVyQXJyb3dQcm9wLkZsYWcSEAoIYXV0b3NpemUYAiAB",
            "KAgSDwoHcGVyY2VudBgDIAEoAhIOCgZsZW5ndGgYBCABKAISEwoLYXJyb3ds",
            "ZW5ndGgYBSABKAIiKwoERmxhZxIICgROb25lEAASBwoDVG9wEAESBwoDQm90",
            "EAISBwoDQWxsEAMijwEKCUxheWVyUHJvcBIRCglzaG93RmF1bHQYASABKAgS",
            "NQoIcG9zRmF1bHQYAiABKA4yIy5UR1MuQ29sdW1uUHJvcGVydHkuTGF5ZXJQ",
            "cm9wLkFsaWduEg4KBnNob3dDUhgDIAEoCCIoCgVBbGlnbhIICgRMZWZ0EAAS",
            "CgoGQ2VudGVyEAESCQoFUmlnaHQQAmIGcHJvdG8z"));
      // This schema imports both the rendering and the common column-property schemas. Four
      // messages are registered in declaration order. The three that own a nested enum pass its
      // CLR type in the enum slot, while the remaining null slots mean no oneofs and no nested
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyLayer), global::BELNEZA.ColumnProperty.ColumnPropertyLayer.Parser, new[]{ "LineStyle", "FtInfo", "TextInfo", "LabelInfo", "ShowSplitLine", "LayerProp", "LayerMarkInfo", "Fillbk", "BkColor" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.MarkInfo), global::BELNEZA.ColumnProperty.MarkInfo.Parser, new[]{ "Visible", "PosBegin", "PosEnd", "Direction", "DecimalDigits", "IgnoreZero" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.MarkInfo.Types.Direction) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.LayerArrowProp), global::BELNEZA.ColumnProperty.LayerArrowProp.Parser, new[]{ "Flag", "Autosize", "Percent", "Length", "Arrowlength" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.LayerArrowProp.Types.Flag) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.LayerProp), global::BELNEZA.ColumnProperty.LayerProp.Parser, new[]{ "ShowFault", "PosFault", "ShowCR" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.LayerProp.Types.Align) }, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
