/*
 * Builds the protobuf file descriptor for the rock crumb message during type initialization.
 * Embedded base64 text is decoded, then linked to the CellDataBaseReflection descriptor it depends
 * on. The descriptor is then bound to the CellDataRockCurmb CLR type and its parser, and exposed
 * through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellData {

  /// <summary>Holder for reflection information generated from CellDataRockCrumb.proto</summary>
  public static partial class CellDataRockCrumbReflection {
    #region Descriptor
    /// <summary>File descriptor for CellDataRockCrumb.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The static constructor has already run before this getter returns, so callers see a fully
      // built descriptor.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// If decoding or linking throws, the exception surfaces as a TypeInitializationException and
    /// every later access to this class fails.
    /// </summary>
    static CellDataRockCrumbReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChdDZWxsRGF0YVJvY2tDcnVtYi5wcm90bxIMVEdTLldlbGxEYXRhGhJDZWxs",
            "RGF0YUJhc2UucHJvdG8iggEKEUNlbGxEYXRhUm9ja0N1cm1iEg0KBW1kVG9w",
            "GAEgASgCEg0KBW1kQm90GAIgASgCEg0KBW5hbWVzGAMgAygJEg4KBnZhbHVl",
            "cxgEIAMoAhIwCghwcm9wZXJ0eRgFIAEoCzIeLlRHUy5XZWxsRGF0YS5DZWxs",
            "UHJvcGVydHlCYXNlYgZwcm90bzM="));
      // The five property names, MdTop through Property, must stay in the same order as the
      // message's fields. The trailing nulls declare no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.CellDataBaseReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellData.CellDataRockCurmb), global::BELNEZA.WellData.CellDataRockCurmb.Parser, new[]{ "MdTop", "MdBot", "Names", "Values", "Property" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
