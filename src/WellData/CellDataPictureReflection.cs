/*
 * Builds the protobuf file descriptor for the CellDataPicture message once, during type
 * initialization. The embedded base64 text is decoded to bytes and linked against the descriptor
 * from CellDataBaseReflection. The result is then bound to the CellDataPicture CLR type and its
 * parser, so runtime reflection can reach the message's three properties.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataPicture.proto</summary>
  public static partial class CellDataPictureReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataPicture.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only by the static constructor below.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    static CellDataPictureReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChVDZWxsRGF0YVBpY3R1cmUucHJvdG8SDFRHUy5XZWxsRGF0YRoSQ2VsbERh",
            "dGFCYXNlLnByb3RvImcKD0NlbGxEYXRhUGljdHVyZRINCgVsYWJlbBgBIAEo",
            "CRITCgtwaWN0dXJlRGF0YRgCIAEoDBIwCghwcm9wZXJ0eRgDIAEoCzIeLlRH",
            "Uy5XZWxsRGF0YS5DZWxsUHJvcGVydHlCYXNlYgZwcm90bzM="));
      // Reading CellDataBaseReflection.Descriptor here forces that class to initialize first. The
      // names Label, PictureData and Property are matched in order to the message's fields, and
      // the three nulls mean no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataPicture), global::BELNEZA.WellData.CellDataPicture.Parser, new[]{ "Label", "PictureData", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
