/*
 * Holds the protobuf file descriptor for WellColumnData.proto, which message code uses to look up
 * fields and types. The static constructor builds it once from a Base64-encoded schema before
 * Descriptor is first read.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from WellColumnData.proto</summary>
  public static class WellColumnDataReflection {
    #region Descriptor
    /// <summary>
    /// Set only by the static constructor, so any read through Descriptor sees the built value.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static WellColumnDataReflection() {
      // A malformed string here throws inside the type initializer, which makes every later use of
      // this class fail.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRXZWxsQ29sdW1uRGF0YS5wcm90bxIMVEdTLldlbGxEYXRhGhlnb29nbGUv",
            "cHJvdG9idWYvYW55LnByb3RvIlgKDldlbGxDb2x1bW5EYXRhEhAKCHdlbGxD",
            "b2RlGAEgASgJEg8KB2NvbFR5cGUYAiADKAUSIwoFZGF0YXMYAyADKAsyFC5n",
            "b29nbGUucHJvdG9idWYuQW55YgZwcm90bzM="));
      // The Any descriptor is passed as a dependency the schema relies on. The type info binds
      // WellColumnData and its parser to the properties WellCode, ColType and Datas, listed in the
      // schema's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.WellColumnData), global::BELNEZA.WellData.WellColumnData.Parser, new[]{ "WellCode", "ColType", "Datas" }, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
