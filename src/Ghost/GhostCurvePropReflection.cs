/*
 * Builds the protobuf file descriptor for two ghost curve message classes once, in the static
 * constructor, so protobuf reflection can find their fields and the types they depend on. The
 * constructor decodes embedded descriptor bytes and resolves them against two dependency
 * descriptors. It then registers each generated class with its parser and property names.
 */
using pb = Google.Protobuf;
using pbc = Google.Protobuf.Collections;
using pbr = Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
#pragma warning disable 1591, 0612, 3021

namespace BELNEZA.Ghost {

  public static class GhostCurvePropReflection {

    #region Descriptor
    /// <summary>
    /// Only the static constructor assigns this, and that constructor runs before the Descriptor
    /// getter's first access.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }

    static GhostCurvePropReflection() {
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChRHaG9zdEN1cnZlUHJvcC5wcm90bxIJVEdTLkdob3N0GhRSZW5kZXJQcm9w",
            "ZXJ0eS5wcm90bxoZQ29sdW1uUHJvcGVydHlDdXJ2ZS5wcm90byJjChhQcm9w",
            "ZXJ0eUdob3N0U2luZ2xlQ3VydmUSEQoJY3VydmVOYW1lGAEgASgJEjQKCWN1",
            "cnZlSW5mbxgCIAEoCzIhLlRHUy5Db2x1bW5Qcm9wZXJ0eS5DdXJ2ZURyYXdJ",
            "bmZvIqQBChdQcm9wZXJ0eUdob3N0TXVsdGlDdXJ2ZRIUCgxzaG93V2VsbE5h",
            "bWUYASABKAgSFQoNc2hvd0N1cnZlTmFtZRgCIAEoCBIUCgxzaG93VGlja05h",
            "bWUYAyABKAgSEQoJc2hvd0JvcmFkGAQgASgIEjMKCmJvdW5kU3R5bGUYBSAB",
            "KAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZVZpc2libGViBnByb3RvMw=="));
      // The dependency Descriptor properties are read here, which runs their own static
      // constructors first. In each GeneratedClrTypeInfo, the trailing nulls mean no oneofs,
      // nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCurveReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.PropertyGhostSingleCurve), global::BELNEZA.Ghost.PropertyGhostSingleCurve.Parser, new[]{ "CurveName", "CurveInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.PropertyGhostMultiCurve), global::BELNEZA.Ghost.PropertyGhostMultiCurve.Parser, new[]{ "ShowWellName", "ShowCurveName", "ShowTickName", "ShowBorad", "BoundStyle" }, null, null, null)
          }));
    }
    #endregion

  }
}
