/*
 * Builds the protobuf file descriptor for the ColumnPropertyFluor and FluorHeadLabelInfo messages
 * and exposes it through Descriptor. On first use of the class, the static constructor decodes the
 * embedded Base64 descriptor bytes and resolves them against the RenderPropertyReflection
 * descriptor they depend on. It then registers each message's CLR type, parser and property names,
 * plus the ShowType enum nested in ColumnPropertyFluor. Other code reaches the message metadata
 * only through this Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyFluor.proto</summary>
  public static partial class ColumnPropertyFluorReflection {
    #region Descriptor
    /// <summary>
    /// Assigned once, in the static constructor, before any read of Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    #endregion
    #region Constructor
    static ColumnPropertyFluorReflection() {
      // The chunks are joined into one Base64 string before decoding. If the joined text is not
      // valid Base64, FromBase64String throws FormatException, which fails the type initializer,
      // and every later use of this class then throws TypeInitializationException.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlDb2x1bW5Qcm9wZXJ0eUZsdW9yLnByb3RvEhJUR1MuQ29sdW1uUHJvcGVy",
            "dHkaFFJlbmRlclByb3BlcnR5LnByb3RvIqYDChNDb2x1bW5Qcm9wZXJ0eUZs",
            "dW9yEkIKCHNob3dUeXBlGAEgASgOMjAuVEdTLkNvbHVtblByb3BlcnR5LkNv",
            "bHVtblByb3BlcnR5Rmx1b3IuU2hvd1R5cGUSDwoHcmV2ZXJzZRgCIAEoCBIU",
            "CgxkZWZhdWx0Y29sb3IYAyABKA0SFAoMc2hvd0dyaWRIb3J6GAQgASgIEhQK",
            "DHNob3dHcmlkVmVydBgFIAEoCBIjCgJmdBgGIAEoCzIXLlRHUy5SZW5kZXJp",
            "bmcuRm9udEluZm8SFwoPdXNlRGVmYXVsdENvbG9yGAcgASgIEhgKEHNtYXJ0",
            "Q2FsSW50ZXJ2YWwYCCABKAgSGAoQY3VzdG9tSW50ZXJWYXVsZRgJIAEoAhIQ",
            "CghzdWJDb3VudBgKIAEoDRI5CglsYWJlbEluZm8YCyABKAsyJi5UR1MuQ29s",
            "dW1uUHJvcGVydHkuRmx1b3JIZWFkTGFiZWxJbmZvEhgKEEFyZWFUb3RhbFBl",
            "cmNlbnQYDCABKAIiHwoIU2hvd1R5cGUSCQoFR3JhZGUQABIICgRBcmVhEAEi",
            "gAEKEkZsdW9ySGVhZExhYmVsSW5mbxIPCgd2aXNpYmxlGAEgASgIEigKB2Z0",
            "U3R5bGUYAiABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvEi8KCWRpcmVj",
            "dGlvbhgDIAEoDjIcLlRHUy5SZW5kZXJpbmcuVGV4dERpcmVjdGlvbmIGcHJv",
            "dG8z"));
      // The entries are matched to the descriptor's messages by position, so ColumnPropertyFluor
      // comes first and FluorHeadLabelInfo second. In the first entry, the fifth argument
      // registers the nested ShowType enum, while the nulls mark the absence of oneofs and nested
      // message types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyFluor), global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Parser, new[]{ "ShowType", "Reverse", "Defaultcolor", "ShowGridHorz", "ShowGridVert", "Ft", "UseDefaultColor", "SmartCalInterval", "CustomInterVaule", "SubCount", "LabelInfo", "AreaTotalPercent" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyFluor.Types.ShowType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.FluorHeadLabelInfo), global::BELNEZA.ColumnProperty.FluorHeadLabelInfo.Parser, new[]{ "Visible", "FtStyle", "Direction" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
