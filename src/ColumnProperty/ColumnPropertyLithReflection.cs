/*
 * Builds the protobuf FileDescriptor for the ColumnPropertyLith message once, and exposes it
 * through Descriptor. The static constructor turns an embedded Base64 text into the descriptor's
 * bytes. It then links the descriptor to the rendering descriptor it depends on, and binds the
 * ColumnPropertyLith class and its parser to the message so reflection-based protobuf code can
 * find them.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyLith.proto</summary>
  public static class ColumnPropertyLithReflection {
    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this. C# runs that constructor before the first read of
    /// Descriptor, so a normal read sees it assigned.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor
    {
      get { return descriptor; }
    }

    static ColumnPropertyLithReflection() {
      // The concatenated pieces form one Base64 text. FromBase64String throws FormatException if
      // any piece is altered so that the whole is no longer valid Base64.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb2x1bW5Qcm9wZXJ0eUxpdGgucHJvdG8SElRHUy5Db2x1bW5Qcm9wZXJ0",
            "eRoUUmVuZGVyUHJvcGVydHkucHJvdG8itwMKEkNvbHVtblByb3BlcnR5TGl0",
            "aBIVCg1zaG93Q29sb3JIZWFkGAEgASgIEjIKCWxpbmVTdHlsZRgCIAEoCzIf",
            "LlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lVmlzaWJsZRIoCgdmdFN0eWxlGAMg",
            "ASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxISCgpjb2xvclJhbmdlGAQg",
            "ASgNEhAKCG9pbFJhbmdlGAUgASgNEhMKC3N0cnVjdFJhbmdlGAYgASgNEhMK",
            "C2Zvc3NpbFJhbmdlGAcgASgNEhUKDXNob3dOdWxsVmFsdWUYCCABKAgSEwoL",
            "c2hvd0NvbG9yTm8YCSABKAgSEgoKdXNlQ29sb3JDbhgKIAEoCBIRCglzaW5n",
            "bGVTeW0YCyABKAgSEAoIc3ltVGhpY2sYDCABKAISFgoOdXNlR3JhbnVsYXJp",
            "dHkYDSABKAgSGAoQc2hvd1N5bWJvbEJvdW5kcxgOIAEoCBIbChNmaWxsU3lt",
            "Ym9sQmFja0NvbG9yGA8gASgIEhAKCG5vc3ltYm9sGBAgASgIEhYKDmlzQ29s",
            "b3JOb01lcmdlGBEgASgIYgZwcm90bzM="));
      // The property names must stay in the message's field order, because each name is matched to
      // the field at the same position.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyLith), global::BELNEZA.ColumnProperty.ColumnPropertyLith.Parser, new[]{ "ShowColorHead", "LineStyle", "FtStyle", "ColorRange", "OilRange", "StructRange", "FossilRange", "ShowNullValue", "ShowColorNo", "UseColorCn", "SingleSym", "SymThick", "UseGranularity", "ShowSymbolBounds", "FillSymbolBackColor", "Nosymbol", "IsColorNoMerge" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
