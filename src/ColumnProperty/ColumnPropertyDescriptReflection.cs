/*
 * Builds the protobuf reflection descriptor for ColumnPropertyDescript.proto, covering the
 * ColumnPropertyDescript message and the DescriptColumnAlignmentStyle enum. A static constructor
 * decodes the embedded descriptor bytes once, before Descriptor is first read, and links them to
 * the render-property descriptor they depend on.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyDescript.proto</summary>
  public static class ColumnPropertyDescriptReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyDescript.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    static ColumnPropertyDescriptReflection() {
      // Joins the Base64 pieces and decodes them into serialized descriptor bytes. A malformed
      // string would throw here and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChxDb2x1bW5Qcm9wZXJ0eURlc2NyaXB0LnByb3RvEhJUR1MuQ29sdW1uUHJv",
            "cGVydHkaFFJlbmRlclByb3BlcnR5LnByb3RvIvABChZDb2x1bW5Qcm9wZXJ0",
            "eURlc2NyaXB0EjEKCGxzYm9yZGVyGAEgASgLMh8uVEdTLlJlbmRlcmluZy5T",
            "dHlsZUxpbmVWaXNpYmxlEiMKAmZ0GAIgASgLMhcuVEdTLlJlbmRlcmluZy5G",
            "b250SW5mbxJICg5hbGlnbm1lbnRTdHlsZRgDIAEoDjIwLlRHUy5Db2x1bW5Q",
            "cm9wZXJ0eS5EZXNjcmlwdENvbHVtbkFsaWdubWVudFN0eWxlEhEKCWF1dG9S",
            "YW5nZRgEIAEoCBIhChljbGVhck9mZnNldFdoZW5EZXB0aFJhbmdlGAUgASgI",
            "KjAKHERlc2NyaXB0Q29sdW1uQWxpZ25tZW50U3R5bGUSBwoDTWlkEAASBwoD",
            "VG9wEAFiBnByb3RvMw=="));
      // Passes the render-property descriptor as a dependency so imported types resolve. The name
      // array lists the message's five generated properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.DescriptColumnAlignmentStyle), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyDescript), global::BELNEZA.ColumnProperty.ColumnPropertyDescript.Parser, new[]{ "Lsborder", "Ft", "AlignmentStyle", "AutoRange", "ClearOffsetWhenDepthRange" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
