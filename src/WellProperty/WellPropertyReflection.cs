/*
 * Builds the protocol buffers file descriptor for the well-property schema and binds its one enum
 * and three message types to their C# classes. The static constructor decodes an embedded
 * serialized descriptor, links it to the descriptors of the two files it imports (the Any
 * well-known type and the rendering properties), and stores the result. The Descriptor property
 * then hands it out. Each GeneratedClrTypeInfo pairs a CLR type with its parser and its property
 * names in field order, which lets reflection-based code such as JSON formatting map fields to
 * properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellProperty {
  
  /// <summary>Holder for reflection information generated from WellProperty.proto</summary>
  public static class WellPropertyReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only by the static constructor; the runtime runs that constructor before the
    /// getter's first use, so callers get the finished descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Reading AnyReflection.Descriptor and RenderPropertyReflection.Descriptor below runs their
    /// static constructors first, so the imported descriptors exist before this one is linked to
    /// them.
    /// </summary>
    static WellPropertyReflection() {
      // The chunks are concatenated into one base64 string before decoding; a malformed chunk
      // makes FromBase64String throw, which surfaces as a TypeInitializationException on first use
      // of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChJXZWxsUHJvcGVydHkucHJvdG8SEFRHUy5XZWxsUHJvcGVydHkaGWdvb2ds",
            "ZS9wcm90b2J1Zi9hbnkucHJvdG8aFFJlbmRlclByb3BlcnR5LnByb3RvIq8B",
            "CgxQcm9wZXJ0eVdlbGwSCQoBeBgBIAEoAhIJCgF5GAIgASgCEjgKDHRlbXBh",
            "bHRlSW5mbxgDIAEoCzIiLlRHUy5XZWxsUHJvcGVydHkuUHJvcGVydHlUZW1w",
            "bGF0ZRIlCgdleHRlbmRzGAQgAygLMhQuZ29vZ2xlLnByb3RvYnVmLkFueRIo",
            "CgpleHRlbmRQcm9wGAUgASgLMhQuZ29vZ2xlLnByb3RvYnVmLkFueSK8CAoQ",
            "UHJvcGVydHlUZW1wbGF0ZRITCgtsb2NrQ29sSGVhZBgBIAEoCBIVCg1kb3Vi",
            "bGVDb2xIZWFkGAIgASgIEhUKDXZlcnRpY2FsU2NhbGUYAyABKAISMwoKd2Vs",
            "bEJvdW5kcxgEIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJs",
            "ZRI1Cgxjb2x1bW5Cb3VuZHMYBSABKAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxl",
            "TGluZVZpc2libGUSMwoKY2VsbEJvdW5kcxgGIAEoCzIfLlRHUy5SZW5kZXJp",
            "bmcuU3R5bGVMaW5lVmlzaWJsZRI0CgttaWRIZWFkTGluZRgHIAEoCzIfLlRH",
            "Uy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJsZRI0Cgh0aWNrSW5mbxgIIAEo",
            "CzIiLlRHUy5XZWxsUHJvcGVydHkuR2xvYmFsVGhpY2tTcGFjZRIoCgdmdFN0",
            "eWxlGAkgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxI4ChZtYWluQ3Vy",
            "dmVUaWNrTGluZVN0eWxlGAogASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxp",
            "bmUSNwoVc3ViQ3VydmVUaWNrTGluZVN0eWxlGAsgASgLMhguVEdTLlJlbmRl",
            "cmluZy5TdHlsZUxpbmUSOAoWdGlueUN1cnZlVGlja0xpbmVTdHlsZRgMIAEo",
            "CzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lEjUKCWhlYWRTdHlsZRgNIAEo",
            "DjIiLlRHUy5XZWxsUHJvcGVydHkuSGVhZENhc2NhZGVTdHlsZRISCgpoZWFk",
            "SGVpZ2h0GA4gASgCEhQKDHNob3dXZWxsTmFtZRgPIAEoCBIQCghkaXN0TmFt",
            "ZRgQIAEoAhIrCgpmdFdlbGxOYW1lGBEgASgLMhcuVEdTLlJlbmRlcmluZy5G",
            "b250SW5mbxIQCghza2VsZXRvbhgSIAEoCBIVCg1za2VsZXRvbndpZHRoGBMg",
            "ASgCEigKB2Z0TGFiZWwYFCABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZv",
            "EhwKFGhhc1ZlcnRpY2FsU2Nyb2xsaW5nGBUgASgIEhcKD2RlZmF1bHRUZW1w",
            "bGF0ZRgWIAEoCBIcChRkZWZhdWx0RG9tYWluU2V0dGluZxgXIAEoCBISCgph",
            "ZGp1c3RGb250GBggASgIEg0KBXRtbElEGBkgASgJEhMKC3Nob3dDb250ZW50",
            "GBogASgIEg4KBnZpc2JsZRgbIAEoCBIVCg11c2VnbG9iYWxwcm9wGBwgASgI",
            "EhcKD3Nob3dMaW5lUGFpbnRlchgdIAEoCBIZChF1c2VHbG9iYWxIZWFkRm9u",
            "dBgeIAEoCBImCgdleHRlbmRzGPQDIAMoCzIULmdvb2dsZS5wcm90b2J1Zi5B",
            "bnkiSgoQR2xvYmFsVGhpY2tTcGFjZRIRCgltYWluU3BhY2UYASABKAISEAoI",
            "c3ViU3BhY2UYAiABKAISEQoJdGlueVNwYWNlGAMgASgCKjoKEEhlYWRDYXNj",
            "YWRlU3R5bGUSCgoGTm9ybWFsEAASDAoIQWxpZ25Ub3AQARIMCghBbGlnbkJv",
            "dBACYgZwcm90bzM="));
      // The dependency array must list the imported files, and the enum and message type arrays
      // must follow the order of the serialized data. In each entry the three nulls mean no oneof
      // names, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.WellProperty.HeadCascadeStyle), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.PropertyWell), global::BELNEZA.WellProperty.PropertyWell.Parser, new[]{ "X", "Y", "TempalteInfo", "Extends", "ExtendProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.PropertyTemplate), global::BELNEZA.WellProperty.PropertyTemplate.Parser, new[]{ "LockColHead", "DoubleColHead", "VerticalScale", "WellBounds", "ColumnBounds", "CellBounds", "MidHeadLine", "TickInfo", "FtStyle", "MainCurveTickLineStyle", "SubCurveTickLineStyle", "TinyCurveTickLineStyle", "HeadStyle", "HeadHeight", "ShowWellName", "DistName", "FtWellName", "Skeleton", "Skeletonwidth", "FtLabel", "HasVerticalScrolling", "DefaultTemplate", "DefaultDomainSetting", "AdjustFont", "TmlID", "ShowContent", "Visble", "Useglobalprop", "ShowLinePainter", "UseGlobalHeadFont", "Extends" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellProperty.GlobalThickSpace), global::BELNEZA.WellProperty.GlobalThickSpace.Parser, new[]{ "MainSpace", "SubSpace", "TinySpace" }, null, null, null)
          }));
    }
    #endregion
    
  }
  #region Enums
  /// <summary>
  /// 显示风格
  /// </summary>
  public enum HeadCascadeStyle {
    /// <summary>
    /// Zero is the proto3 default, so a head style that was never set reads back as Normal;
    /// OriginalName keeps the schema spelling for text and JSON output.
    /// </summary>
    [pbr::OriginalName("Normal")] Normal = 0,
    [pbr::OriginalName("AlignTop")] AlignTop = 1,
    [pbr::OriginalName("AlignBot")] AlignBot = 2,
  }

  #endregion
  
}

#endregion Designer generated code
