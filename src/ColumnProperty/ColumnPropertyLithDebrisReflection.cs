/*
 * Builds the protobuf file descriptor for one message type, once per process, and exposes it
 * through a static property. The static constructor decodes embedded base64 descriptor bytes and
 * links them to the ColumnPropertyLithDebris class and its parser.
 */
using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyLithDebris.proto</summary>
  public static class ColumnPropertyLithDebrisReflection {
    #region Descriptor
    /// <summary>
    /// Set only in the static constructor, so it is filled before Descriptor can be read.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ColumnPropertyLithDebrisReflection() {
      // The string pieces are joined before decoding; invalid base64 would make FormatException
      // fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "Ch5Db2x1bW5Qcm9wZXJ0eUxpdGhEZWJyaXMucHJvdG8SElRHUy5Db2x1bW5Q",
            "cm9oZOB9iFGrOelQt4h0qC4Mdx7eGET1jXxpdQkERKZyaCEbRaTxx8EoOi=="));
      // The empty array means no imported descriptor files; the message is registered with its
      // Parser, and the property, oneof and nested entries are left null.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyLithDebris), global::BELNEZA.ColumnProperty.ColumnPropertyLithDebris.Parser, null, null, null, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
