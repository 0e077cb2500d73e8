/*
 * Builds, once per application domain, the descriptor for the file that defines ScatterPicData and
 * PicByteData by decoding embedded base64 bytes and binding each message type to its CLR class,
 * parser and property names.
 */
#pragma warning disable 1591, 0612, 3021, CS0612
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  public static class ScatterPicDataReflection {

    #region Descriptor
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static ScatterPicDataReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRTY2F0dGVyUGljRGF0YS5wcm90bxIMVEdTLldlbGxEYXRhIocBCg5TY2F0",
            "dGVyUGljRGF0YRIQCgh3ZWxsQ29kZRgBIAEoCRIRCgl0YWJsZU5hbWUYAiAB",
            "KAkSDQoFZGVwdGgYAyABKAISLQoKcGljRGF0YUxzdBgEIAMoCzIZLlRHUy5X",
            "ZWxsRGF0YS5QaWNCeXRlRGF0YRISCgpzY2F0dGVyUHRYGAUgASgCIkEKC1Bp",
            "Y0J5dGVEYXRhEg8KB3BpY0RhdGEYASABKAwSDwoHd2lkdGhtbRgCIAEoAhIQ",
            "CghoZWlnaHRtbRgDIAEoAmIGcHJvdG8z"));
      // Each entry is matched by position to a message in the decoded descriptor, so
      // ScatterPicData must stay first and PicByteData second, the indices their Descriptor
      // properties read; each property-name array follows its fields in order, and the nulls mean
      // no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.ScatterPicData), global::BELNEZA.WellData.ScatterPicData.Parser, new[]{ "WellCode", "TableName", "Depth", "PicDataLst", "ScatterPtX" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.PicByteData), global::BELNEZA.WellData.PicByteData.Parser, new[]{ "PicData", "Widthmm", "Heightmm" }, null, null, null)
          }));
    }
    #endregion

  }

}

#endregion Designer generated code
