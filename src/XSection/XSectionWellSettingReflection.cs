/*
 * Builds the reflection descriptor for a file that declares one message type, X_SectionWell, with
 * five fields bound to WellCode, TemplateName, Show, DefaultTemplate and ShowTop. The descriptor
 * is built once from embedded bytes with no dependencies, the first time Descriptor is read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.XSection {
  /// <summary>Holder for reflection information generated from XSectionWellSetting.proto</summary>
  public static class XSectionWellSettingReflection {
    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static XSectionWellSettingReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlYU2VjdGlvbldlbGxTZXR0aW5nLnByb3RvEg1UR1MuWF9TZWN0aW9uIm8K",
            "DVhfU2VjdGlvbldlbGwSEAoId2VsbENvZGUYASABKAkSFAoMdGVtcGxhdGVO",
            "YW1lGAIgASgJEgwKBHNob3cYAyABKAgSFwoPZGVmYXVsdFRlbXBsYXRlGAQg",
            "ASgIEg8KB3Nob3dUb3AYBSABKAJiBnByb3RvMw=="));
      // The property names are matched to the file's fields in order, so X_SectionWell must expose
      // properties with exactly these names.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.XSection.X_SectionWell), global::BELNEZA.XSection.X_SectionWell.Parser, new[]{ "WellCode", "TemplateName", "Show", "DefaultTemplate", "ShowTop" }, null, null, null)
          }));
    }
    #endregion
  }
}
#endregion Designer generated code
