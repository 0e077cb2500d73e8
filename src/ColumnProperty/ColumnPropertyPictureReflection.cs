/*
 * Builds the protobuf file descriptor for the column picture message by decoding an embedded
 * serialized descriptor once, when the class is first touched, and links it to the rendering
 * descriptor it depends on; callers then read it through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyPicture.proto</summary>
  public static class ColumnPropertyPictureReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor, which the runtime finishes before the Descriptor
    /// getter can run.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ColumnPropertyPictureReflection() {
      // The encoded descriptor is split across literals and joined before Base64 decoding, so
      // changing any piece corrupts it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
              "ChtDb2x1bW5Qcm9wZXJ0eVBpY3R1cmUucHJvdG8SElRHUy5Db2x1bW5Qcm9w",
              "ZXJ0eRoUUmVuZGVyUHJvcGVydHkucHJvdG8igQMKFUNvbHVtblByb3BlcnR5",
              "UGljdHVyZRIxCghsc2JvcmRlchgBIAEoCzIfLlRHUy5SZW5kZXJpbmcuU3R5",
              "bGVMaW5lVmlzaWJsZRJECghmaWxsVHlwZRgCIAEoDjIyLlRHUy5Db2x1bW5Q",
              "cm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVBpY3R1cmUuRmlsbFR5cGUSEAoIc2hv",
              "d1RleHQYAyABKAgSIwoCZnQYBCABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJ",
              "bmZvEkoKC2FycmFyeVN0eWxlGAUgASgOMjUuVEdTLkNvbHVtblByb3BlcnR5",
              "LkNvbHVtblByb3BlcnR5UGljdHVyZS5BcnJhcnlTdHlsZRIUCgxzaG93UGlj",
              "VGl0bGUYBiABKAgiKQoLQXJyYXJ5U3R5bGUSCQoFRGVwdGgQABIPCgtBdXRv",
              "VW5Db3ZlchABIisKCEZpbGxUeXBlEggKBFpvb20QABILCgdTdHJldGNoEAES",
              "CAoEVGlsZRACYgZwcm90bzM="));
      // Reading the rendering Descriptor first runs that class's own static setup; the six
      // property names and two nested enum types registered here must line up with the message
      // definition in the encoded data.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPicture), global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Parser, new[]{ "Lsborder", "FillType", "ShowText", "Ft", "ArraryStyle", "ShowPicTitle" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.ArraryStyle), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyPicture.Types.FillType) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
