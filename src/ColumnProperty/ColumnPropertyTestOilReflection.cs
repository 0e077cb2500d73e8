/*
 * Holds the protobuf file descriptor for the ColumnPropertyTestOil message, built once in the
 * static constructor. The constructor decodes an embedded base64 serialized descriptor to bytes,
 * then hands them to FileDescriptor.FromGeneratedCode. It also passes the RenderPropertyReflection
 * descriptor it depends on, and type info linking the message class, its parser, twenty property
 * names and two nested enums. Callers read the result through Descriptor, which the type
 * initializer fills before any access.
 */
#pragma warning disable 1591, 0168, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  public static class ColumnPropertyTestOilReflection {

    #region Descriptor
    /// <summary>
    /// Assigned only in the static constructor and returned by Descriptor.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    public static pbr::FileDescriptor Descriptor {
      get { return descriptor; }
    }
    static ColumnPropertyTestOilReflection() {
      // The concatenated pieces form one base64 text; malformed text would make FromBase64String
      // throw, and the type initializer would fail with it.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtDb2x1bW5Qcm9wZXJ0eVRlc3RPaWwucHJvdG8SElRHUy5Db2x1bW5Qcm9w",
            "ZXJ0eRoUUmVuZGVyUHJvcGVydHkucHJvdG8i4QUKFUNvbHVtblByb3BlcnR5",
            "VGVzdE9pbBJECghzaG93VHlwZRgBIAEoDjIyLlRHUy5Db2x1bW5Qcm9wZXJ0",
            "eS5Db2x1bW5Qcm9wZXJ0eVRlc3RPaWwuU2hvd1R5cGUSRgoJdGhpY2tUeXBl",
            "GAIgASgOMjMuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblByb3BlcnR5VGVz",
            "dE9pbC5UaGlja1R5cGUSFAoMdGhpY2tQZXJjZW50GAMgASgCEg8KB3BlcmNl",
            "bnQYBCABKAISEAoIb2lsY29sb3IYBSABKA0SEAoIZ2FzY29sb3IYBiABKA0S",
            "EgoKd2F0ZXJjb2xvchgHIAEoDRIPCgdvaWx1aW50GAggASgJEg8KB2dhc3Vp",
            "bnQYCSABKAkSEQoJd2F0ZXJ1bml0GAogASgJEhEKCXNob3dsYWJlbBgLIAEo",
            "CBIQCghzaG93dW5pdBgMIAEoCBIOCgZyYWRpdXMYDSABKAISMQoIbHNib3Jk",
            "ZXIYDiABKAsyHy5UR1MuUmVuZGVyaW5nLlN0eWxlTGluZVZpc2libGUSEwoL",
            "dGV4dE9uUmlnaHQYDyABKAgSEAoIc2hvd0NvbnMYECABKAgSEQoJc2hvd0Rl",
            "cHRoGBEgASgIEhAKCGRlcHRoT3V0GBIgASgIEhIKCnNob3dMYWJlbHMYEyAB",
            "KAgSIwoCZnQYFCABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJbmZvIoABCghT",
            "aG93VHlwZRIJCgVMYWJlbBAAEhAKDExhYmVsQW5kQ29ucxABEg8KC0xhYmVs",
            "QW5kRGF5EAISEQoNTGFiZWxBbmRUb3RhbBADEggKBENvbnMQBBIHCgNEYXkQ",
            "BRIJCgVUb3RhbBAGEgwKCFNrZWxldG9uEAcSBwoDUGllEAgiNgoJVGhpY2tU",
            "eXBlEgoKBk5vcm1hbBAAEg0KCUxlZnRUaGljaxABEg4KClJpZ2h0VGhpY2sQ",
            "AmIGcHJvdG8z"));
      // The dependency array lists RenderPropertyReflection.Descriptor because the message uses
      // types from it; reading it runs that class's initializer first. The property names must
      // follow the message's field order.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyTestOil), global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Parser, new[]{ "ShowType", "ThickType", "ThickPercent", "Percent", "Oilcolor", "Gascolor", "Watercolor", "Oiluint", "Gasuint", "Waterunit", "Showlabel", "Showunit", "Radius", "Lsborder", "TextOnRight", "ShowCons", "ShowDepth", "DepthOut", "ShowLabels", "Ft" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ShowType), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyTestOil.Types.ThickType) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
