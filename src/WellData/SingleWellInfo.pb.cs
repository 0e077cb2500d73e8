/*
 * Builds the protobuf reflection descriptor for the SingleWellInfo message once, when the class is
 * first used, and exposes it through a read-only property. The static constructor decodes an
 * embedded serialized descriptor, links it to the Any well-known type and the common well data
 * descriptors it depends on, and registers the SingleWellInfo CLR type with its parser and twelve
 * property names.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from SingleWellInfo.proto</summary>
  public static class SingleWellInfoReflection {

    #region Descriptor
    /// <summary>File descriptor for SingleWellInfo.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run by the time this getter executes, so it returns the
      // cached descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or building throws here, every later use of this class fails with a
    /// TypeInitializationException.
    /// </summary>
    static SingleWellInfoReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTaW5nbGVXZWxsSW5mby5wcm90bxIMVEdTLldlbGxEYXRhGhlnb29nbGUv",
            "cHJvdG9idWYvYW55LnByb3RvGhRDb21tb25XZWxsRGF0YS5wcm90byK9AgoO",
            "U2luZ2xlV2VsbEluZm8SEQoJZGVwdGhUeXBlGAEgASgNEg4KBmN1clRvcBgC",
            "IAEoARIRCgljdXJCb3R0b20YAyABKAESDQoFbWRUb3AYBCABKAESEAoIbWRC",
            "b3R0b20YBSABKAESKgoFYmFzaWMYBiABKAsyGy5UR1MuQmFzZURhdGEuV2Vs",
            "bERhdGFCYXNpYxIyCglkZXZpYXRpb24YByABKAsyHy5UR1MuQmFzZURhdGEu",
            "V2VsbERhdGFEZXZpYXRpb24SEAoIdmFsaWRUb3AYCCABKAESEwoLdmFsaWRC",
            "b3R0b20YCSABKAESEQoJdmlzdWFsVG9wGAogASgBEhQKDHZpc3VhbEJvdHRv",
            "bRgLIAEoARIkCgZleHRlbmQYMiABKAsyFC5nb29nbGUucHJvdG9idWYuQW55",
            "YgZwcm90bzM="));
      // Reflection binds accessors by these property names, so they must match the generated
      // SingleWellInfo properties.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.BaseData.CommonWellDataReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.SingleWellInfo), global::BELNEZA.WellData.SingleWellInfo.Parser, new[]{ "DepthType", "CurTop", "CurBottom", "MdTop", "MdBottom", "Basic", "Deviation", "ValidTop", "ValidBottom", "VisualTop", "VisualBottom", "Extend" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
