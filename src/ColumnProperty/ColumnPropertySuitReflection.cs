/*
 * Builds the protobuf file descriptor for the column-property messages and enums once, and exposes
 * it through a read-only static property. The static constructor turns an embedded base64 text
 * into serialized descriptor bytes. It passes those bytes to FileDescriptor.FromGeneratedCode,
 * together with the rendering descriptor they depend on and a table that ties each enum and
 * message to its CLR type, parser and property names. Message classes and reflection code read
 * Descriptor, and the runtime finishes the static constructor before that first read.
 */
using pb = Google.Protobuf;
using pbr = global::Google.Protobuf.Reflection;
using BELNEZA.Rendering;
namespace BELNEZA.ColumnProperty
{

  /// <summary>Holder for reflection information generated from ColumnPropertySuit.proto</summary>
  public static class ColumnPropertySuitReflection
  {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertySuit.proto</summary>
    public static pbr::FileDescriptor Descriptor
    {
      // The runtime runs the static constructor before any static member is first used, so this
      // getter returns the finished descriptor. If construction threw, each access raises
      // TypeInitializationException instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned in exactly one place, the static constructor, and never changed afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs this at most once per application domain and makes concurrent first
    /// accesses wait for it, so no extra locking is needed.
    /// </summary>
    static ColumnPropertySuitReflection()
    {
      // The pieces are joined before decoding, so the split points carry no meaning. A malformed
      // string would throw FormatException here, which makes the whole type unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb2x1bW5Qcm9wZXJ0eVN1aXQucHJvdG8SElRHUy5Db2x1bW5Qcm9wZXJ0",
            "eRoUUmVuZGVyUHJvcGVydHkucHJvdG8izQEKEkNvbHVtblByb3BlcnR5U3Vp",
            "dBIwCgdsaW5lVG9wGAEgASgLMh8uVEdTLlJlbmRlcmluZy5TdHlsZUxpbmVW",
            "aXNpYmxlEjMKCmxpbmVCb3R0b20YAiABKAsyHy5UR1MuUmVuZGVyaW5nLlN0",
            "eWxlTGluZVZpc2libGUSJwoGZnRJbmZvGAMgASgLMhcuVEdTLlJlbmRlcmlu",
            "Zy5Gb250SW5mbxIRCglzaG93TGFiZWwYBCABKAgSFAoMdXNlV2VsbFdpZHRo",
            "GAUgASgIItwDCgxQcm9wZXJ0eVN1aXQSFQoNc2hvd0xpbmVTdHlsZRgBIAEo",
            "CBIxCglsaW5lQ29sb3IYAiABKA4yHi5UR1MuQ29sdW1uUHJvcGVydHkuQ29s",
            "b3JTdHlsZRIQCghsaW5lV2l0aBgDIAEoAhIbChNzaG93QmV0d2VlbldlbGxM",
            "aW5lGAQgASgIEgwKBGZpbGwYBSABKAgSFAoManVzdEZpbGxXZWxsGAYgASgI",
            "EjUKCWZpbGxDb2xvchgHIAEoDjIiLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2xv",
            "clN0eWxlRmlsbBIRCglmaWxsQWxwaGEYCCABKAUSEQoJc2hvd0xhYmVsGAkg",
            "ASgIEjIKCmxhYmVsQ29sb3IYCiABKA4yHi5UR1MuQ29sdW1uUHJvcGVydHku",
            "Q29sb3JTdHlsZRIRCglsYWJlbFNpemUYCyABKAISMwoIbGFiZWxEaXIYDCAB",
            "KA4yIS5UR1MuQ29sdW1uUHJvcGVydHkuTWFya0RpcmVjdGlvbhJCCg9sYXll",
            "ckRldGFpbFByb3AYDSADKAsyKS5UR1MuQ29sdW1uUHJvcGVydHkuUHJvcGVy",
            "dHlTdWl0TGF5ZXJJbmZvEhIKCnNpbXBsZVNob3cYDiABKAgiswIKFVByb3Bl",
            "cnR5U3VpdExheWVySW5mbxIRCglsYXllck5hbWUYASABKAkSDgoGcHJvcElk",
            "GAIgASgJEi0KBExpbmUYAyABKAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxlTGlu",
            "ZVZpc2libGUSNgoNSW50ZXJXZWxsTGluZRgEIAEoCzIfLlRHUy5SZW5kZXJp",
            "bmcuU3R5bGVMaW5lVmlzaWJsZRIRCglGaWxsQ29sb3IYBSABKA0SEgoKc3lt",
            "Ym9sTmFtZRgGIAEoCRIjCgJmdBgHIAEoCzIXLlRHUy5SZW5kZXJpbmcuRm9u",
            "dEluZm8SRAoNcmVsYXRpb25TdHlsZRgIIAEoDjItLlRHUy5Db2x1bW5Qcm9w",
            "ZXJ0eS5MYXllckNvbnRhY3RSZWxhdGlvblN0eWxlInIKCUxhYmVsUHJvcBIM",
            "CgRzaG93GAEgASgIEiUKBGZvbnQYAiABKAsyFy5UR1MuUmVuZGVyaW5nLkZv",
            "bnRJbmZvEjAKB2hvcnpQb3MYAyABKA4yHy5UR1MuQ29sdW1uUHJvcGVydHku",
            "TWFya0hvcnpQb3Mi6gEKDFN1YkxhYmVsUHJvcBIMCgRzaG93GAEgASgIEiUK",
            "BGZvbnQYAiABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvEjAKB2hvcnpQ",
            "b3MYAyABKA4yHy5UR1MuQ29sdW1uUHJvcGVydHkuTWFya0hvcnpQb3MSMAoH",
            "dmVydFBvcxgEIAEoDjIfLlRHUy5Db2x1bW5Qcm9wZXJ0eS5NYXJrVmVydFBv",
            "cxIzCghsYWJlbERpchgFIAEoDjIhLlRHUy5Db2x1bW5Qcm9wZXJ0eS5NYXJr",
            "RGlyZWN0aW9uEgwKBGRpc3QYBiABKAIqXgoZTGF5ZXJDb250YWN0UmVsYXRp",
            "b25TdHlsZRIOCgpDb25mb3JtaXR5EAASFwoTQW5ndWxhclVuY29uZm9ybWl0",
            "eRABEhgKFFBhcmFsbGVsVW5jb25mb3JtaXR5EAIqLgoLTWFya0hvcnpQb3MS",
            "CAoETGVmdBAAEgoKBkNlbnRlchABEgkKBVJpZ2h0EAIqJwoLTWFya1ZlcnRQ",
            "b3MSCwoHVG9wTGluZRAAEgsKB0JvdExpbmUQASotCg1NYXJrRGlyZWN0aW9u",
            "EgwKCEF1dG9MaW5lEAASDgoKSG9yaXpvbnRhbBABKlIKCkNvbG9yU3R5bGUS",
            "DQoJQXNIb3Jpem9uEAASDgoKQmxhY2tDb2xvchABEg4KCldoaXRlQ29sb3IQ",
            "AhIVChFXaXRoQ29sb3JUZW1wbGF0ZRADKlMKDkNvbG9yU3R5bGVGaWxsEgoK",
            "BkFzWm9uZRAAEhkKFVdpdGhGaWxsQ29sb3JUZW1wbGF0ZRABEhoKFldpdGhG",
            "aWxsU3ltYm9sVGVtcGxhdGUQAmIGcHJvdG8z"));
      // Reading RenderPropertyReflection.Descriptor in the dependency array runs that class's
      // initializer first, so the rendering types referenced by these messages resolve. Six enum
      // types and five message entries are listed, and FromGeneratedCode pairs them by position
      // with the declarations in the serialized data, so reordering either side misbinds types.
      // Each property-name array binds fields to C# properties in field order, for example
      // ColumnPropertySuit's five from LineTop to UseWellWidth and PropertySuit's fourteen. The
      // trailing nulls mean no oneofs, nested enums or nested messages.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.LayerContactRelationStyle), typeof(global::BELNEZA.ColumnProperty.MarkHorzPos), typeof(global::BELNEZA.ColumnProperty.MarkVertPos), typeof(global::BELNEZA.ColumnProperty.MarkDirection), typeof(global::BELNEZA.ColumnProperty.ColorStyle), typeof(global::BELNEZA.ColumnProperty.ColorStyleFill), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertySuit), global::BELNEZA.ColumnProperty.ColumnPropertySuit.Parser, new[]{ "LineTop", "LineBottom", "FtInfo", "ShowLabel", "UseWellWidth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.PropertySuit), global::BELNEZA.ColumnProperty.PropertySuit.Parser, new[]{ "ShowLineStyle", "LineColor", "LineWith", "ShowBetweenWellLine", "Fill", "JustFillWell", "FillColor", "FillAlpha", "ShowLabel", "LabelColor", "LabelSize", "LabelDir", "LayerDetailProp", "SimpleShow" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.PropertySuitLayerInfo), global::BELNEZA.ColumnProperty.PropertySuitLayerInfo.Parser, new[]{ "LayerName", "PropId", "Line", "InterWellLine", "FillColor", "SymbolName", "Ft", "RelationStyle" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.LabelProp), global::BELNEZA.ColumnProperty.LabelProp.Parser, new[]{ "Show", "Font", "HorzPos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.SubLabelProp), global::BELNEZA.ColumnProperty.SubLabelProp.Parser, new[]{ "Show", "Font", "HorzPos", "VertPos", "LabelDir", "Dist" }, null, null, null)
          }));
    }
    #endregion

  }
}
