/*
 * Builds the protobuf file descriptor for the well-template schema once, from serialized
 * descriptor bytes embedded as Base64 text, and exposes it through a read-only static property.
 * The static constructor decodes the text into bytes. It then hands them to
 * FileDescriptor.FromGeneratedCode together with the descriptors of six imported files. It also
 * passes a table that binds two enums and six message classes to their CLR types, parsers and
 * property names. Because the CLR runs the static constructor before the first member access,
 * callers of Descriptor always see the finished object.
 */
using pbr = global::Google.Protobuf.Reflection;
namespace BELNEZA.WellTemplate {
  /// <summary>Holder for reflection information generated from WellTemplateInfo.proto</summary>
  public static class WellTemplateInfoReflection {
    #region Descriptor
    /// <summary>File descriptor for WellTemplateInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the field filled in by the static constructor. If that constructor threw, every
      // access here raises TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor in this class. Nothing here writes it afterwards, so
    /// it can be treated as fixed after type initialization.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Decoding must come before the FromGeneratedCode call, which needs the byte array. Reading
    /// each dependency's Descriptor property runs that class's own static constructor first, so
    /// every imported descriptor already exists when this one is built.
    /// </summary>
    static WellTemplateInfoReflection() {
      // The string chunks are joined in order and decoded as one Base64 value. Editing any chunk
      // so that the text is no longer valid Base64 makes this line throw FormatException, which
      // leaves the whole class unusable.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChZXZWxsVGVtcGxhdGVJbmZvLnByb3RvEhBUR1MuV2VsbFRlbXBsYXRlGhln",
            "b29nbGUvcHJvdG9idWYvYW55LnByb3RvGhRSZW5kZXJQcm9wZXJ0eS5wcm90",
            "bxoPQmFzZUFycmF5LnByb3RvGhhDb2x1bW5Qcm9wZXJ0eUJhc2UucHJvdG8a",
            "FlByb3BlcnR5V2VsbFRvcHMucHJvdG8aGENvbHVtblByb3BlcnR5U3VpdC5w",
            "cm90byKfAwoQV2VsbFRlbXBsYXRlSW5mbxIUCgx0ZW1wbGF0ZU5hbWUYASAB",
            "KAkSEQoJd2VsbENvZGVzGAIgAygJEjwKDHdlbGxwcm9wZXJ0eRgDIAEoCzIm",
            "LlRHUy5XZWxsVGVtcGxhdGUuV2VsbFRlbXBsYXRlUHJvcGVydHkSNQoHY29s",
            "VG1wcxgEIAMoCzIkLlRHUy5XZWxsVGVtcGxhdGUuQ29sdW1uVGVtcGxhdGVJ",
            "bmZvEj4KDnVwZGF0ZUNvbFRlbXBzGAUgAygLMiYuVEdTLldlbGxUZW1wbGF0",
            "ZS51cGRhdGVDb2x1bW5UZW1wbGF0ZRI4Cgptb2RpZnlUeXBlGAYgASgOMiQu",
            "VEdTLldlbGxUZW1wbGF0ZS5UZW1wbGF0ZU1vZGlmeVR5cGUSOwoPd2VsbHRv",
            "cFRlbXBMaXN0GAcgAygLMiIuVEdTLldlbGxUZW1wbGF0ZS5XZWxsTWFya1Rl",
            "bXBsYXRlEjYKDWxheWVyVGVtcExpc3QYCCADKAsyHy5UR1MuV2VsbFRlbXBs",
            "YXRlLkxheWVyVGVtcGxhdGUi0gEKEkNvbHVtblRlbXBsYXRlSW5mbxIPCgdj",
            "b2xUeXBlGAEgASgFEhIKCnN1YkNvbFNpemUYAiABKAUSNgoLY29tc2l0ZVR5",
            "cGUYAyABKA4yIS5UR1MuQ29sdW1uUHJvcGVydHkuQ29tcG9zaXRlVHlwZRI0",
            "CgRwcm9wGAQgASgLMiYuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblByb3Bl",
            "cnR5QmFzZRIpCgtzdWJDb2xJbmZvcxgFIAMoCzIULmdvb2dsZS5wcm90b2J1",
            "Zi5BbnkikQEKFHVwZGF0ZUNvbHVtblRlbXBsYXRlEg4KBnRlbXBJZBgBIAEo",
            "CRI0CgRwcm9wGAIgASgLMiYuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblBy",
            "b3BlcnR5QmFzZRIzCgp1cGRhdGVUeXBlGAMgASgOMh8uVEdTLldlbGxUZW1w",
            "bGF0ZS5Db2xNb2RpZnlUeXBlIowBChBXZWxsTWFya1RlbXBsYXRlEhAKCHN1",
            "aXROYW1lGAEgASgJEikKCHRvcE5hbWVzGAIgASgLMhcuVEdTLkJhc2VQQi5T",
            "dHJpbmdBcnJheRI7CgpnbG9iYWxQcm9wGAMgASgLMicuVEdTLldlbGxQcm9w",
            "ZXJ0eS5Ib3Jpem9uR2xvYmFsUHJvcGVydHkicwoNTGF5ZXJUZW1wbGF0ZRIQ",
            "CghzdWl0TmFtZRgBIAEoCRIaChJyZWxlYXRpb25UYWJsZU5hbWUYAiABKAkS",
            "NAoKZ2xvYmFsUHJvcBgDIAEoCzIgLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Qcm9w",
            "ZXJ0eVN1aXQitgMKFFdlbGxUZW1wbGF0ZVByb3BlcnR5EjMKCndlbGxCb3Vu",
            "ZHMYASABKAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZVZpc2libGUSNQoM",
            "Y29sdW1uQm91bmRzGAIgASgLMh8uVEdTLlJlbmRlcmluZy5TdHlsZUxpbmVW",
            "aXNpYmxlEjQKC21pZEhlYWRMaW5lGAMgASgLMh8uVEdTLlJlbmRlcmluZy5T",
            "dHlsZUxpbmVWaXNpYmxlEigKB2Z0U3R5bGUYBCABKAsyFy5UR1MuUmVuZGVy",
            "aW5nLkZvbnRJbmZvEisKCmZ0V2VsbE5hbWUYBSABKAsyFy5UR1MuUmVuZGVy",
            "aW5nLkZvbnRJbmZvEigKB2Z0TGFiZWwYBiABKAsyFy5UR1MuUmVuZGVyaW5n",
            "LkZvbnRJbmZvEhIKCmFkanVzdEZvbnQYByABKAgSOAoWbWFpbkN1cnZlVGlj",
            "a0xpbmVTdHlsZRgIIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lEhIK",
            "CmhlYWRIZWlnaHQYCSABKAISGQoRdXNlR2xvYmFsSGVhZEZvbnQYCiABKAgq",
            "SQoNQ29sTW9kaWZ5VHlwZRIOCgpOb25lVXBkYXRlEAASEgoOVXBkYXRlUHJv",
            "cGVydHkQARIUChBVcGRhdGVEYXRhU291cmNlEAIqYgoSVGVtcGxhdGVNb2Rp",
            "ZnlUeXBlEg4KCk5vbmVNb2RpZnkQABITCg9Nb2RpZnlGcmFtZVdvcmsQARIP",
            "CgtNb2RpZnlXaWR0aBACEhYKEk1vZGlmeVdlbGxQcm9wZXJ0eRAEYgZwcm90",
            "bzM="));
      // The dependency array has to cover every import named in the bytes, or building the
      // descriptor fails. The first GeneratedClrTypeInfo argument binds the top-level enums
      // ColModifyType and TemplateModifyType. The message entries follow the order of the messages
      // in the descriptor. Each name array lists properties in field order; for example,
      // WellTemplateInfo has eight names and WellTemplateProperty has ten. The three trailing
      // nulls mean no oneof groups, nested enums or nested message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyBaseReflection.Descriptor, global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertySuitReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.WellTemplate.ColModifyType), typeof(global::BELNEZA.WellTemplate.TemplateModifyType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.WellTemplateInfo), global::BELNEZA.WellTemplate.WellTemplateInfo.Parser, new[]{ "TemplateName", "WellCodes", "Wellproperty", "ColTmps", "UpdateColTemps", "ModifyType", "WelltopTempList", "LayerTempList" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.ColumnTemplateInfo), global::BELNEZA.WellTemplate.ColumnTemplateInfo.Parser, new[]{ "ColType", "SubColSize", "ComsiteType", "Prop", "SubColInfos" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.updateColumnTemplate), global::BELNEZA.WellTemplate.updateColumnTemplate.Parser, new[]{ "TempId", "Prop", "UpdateType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.WellMarkTemplate), global::BELNEZA.WellTemplate.WellMarkTemplate.Parser, new[]{ "SuitName", "TopNames", "GlobalProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.LayerTemplate), global::BELNEZA.WellTemplate.LayerTemplate.Parser, new[]{ "SuitName", "ReleationTableName", "GlobalProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTemplate.WellTemplateProperty), global::BELNEZA.WellTemplate.WellTemplateProperty.Parser, new[]{ "WellBounds", "ColumnBounds", "MidHeadLine", "FtStyle", "FtWellName", "FtLabel", "AdjustFont", "MainCurveTickLineStyle", "HeadHeight", "UseGlobalHeadFont" }, null, null, null)
          }));
    }
    #endregion
  }
}
