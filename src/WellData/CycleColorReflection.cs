/*
 * Builds, on first access to Descriptor, the protobuf file descriptor for CycleColorData and
 * CycleColorDataList from embedded Base64 bytes, and binds each type's parser and property names
 * to it.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CycleColor.proto</summary>
  public static class CycleColorReflection {
    #region Descriptor
    /// <summary>File descriptor for CycleColor.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The two type entries must appear in the same order as the message types in the decoded
    /// descriptor, so MessageTypes[0] pairs with CycleColorData and MessageTypes[1] with
    /// CycleColorDataList.
    /// </summary>
    static CycleColorReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChBDeWNsZUNvbG9yLnByb3RvEgxUR1MuV2VsbERhdGEiQwoOQ3ljbGVDb2xv",
            "ckRhdGESEQoJY3ljbGVUeXBlGAEgASgJEg4KBmNsclNyYxgCIAEoDRIOCgZj",
            "bHJEc3QYAyABKA0iRQoSQ3ljbGVDb2xvckRhdGFMaXN0Ei8KCWNvbG9yTGlz",
            "dBgBIAMoCzIcLlRHUy5XZWxsRGF0YS5DeWNsZUNvbG9yRGF0YWIGcHJvdG8z"));
      // No dependency descriptors are passed, so the descriptor is built from these bytes alone.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CycleColorData), global::BELNEZA.WellData.CycleColorData.Parser, new[]{ "CycleType", "ClrSrc", "ClrDst" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CycleColorDataList), global::BELNEZA.WellData.CycleColorDataList.Parser, new[]{ "ColorList" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
