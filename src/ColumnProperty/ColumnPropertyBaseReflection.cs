/*
 * Builds the protobuf reflection descriptor for the column property messages and exposes it
 * read-only. The static constructor decodes an embedded serialized file descriptor and links it to
 * the descriptors for the Any well-known type, the column data source file and the render property
 * file. It also binds the two enums and three message types to their CLR types and parsers. Every
 * later use of reflection on these messages goes through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
using BELNEZA.WellData;
using BELNEZA.Rendering;

namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyBase.proto</summary>
  public static partial class ColumnPropertyBaseReflection {
    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyBase.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // C# runs the static constructor before this getter first executes, so the field is already
      // assigned here. If initialization failed, the access throws TypeInitializationException
      // instead.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor and never replaced afterwards.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// Runs once, on first use of the class. Reading the three dependency Descriptor properties
    /// below first runs their own static initializers, so imported files are built before this one.
    /// </summary>
    static ColumnPropertyBaseReflection() {
      // The chunks are joined and base64-decoded into serialized descriptor bytes. A malformed
      // string would throw FormatException and fail type initialization.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChhDb2x1bW5Qcm9wZXJ0eUJhc2UucHJvdG8SElRHUy5Db2x1bW5Qcm9wZXJ0",
            "eRoZZ29vZ2xlL3Byb3RvYnVmL2FueS5wcm90bxoWQ29sdW1uRGF0YVNvdXJj",
            "ZS5wcm90bxoUUmVuZGVyUHJvcGVydHkucHJvdG8i3AQKEkNvbHVtblByb3Bl",
            "cnR5QmFzZRIyCgpkYXRhU291cmNlGAEgASgLMh4uVEdTLldlbGxEYXRhLkNv",
            "bHVtbkRhdGFTb3VyY2USDwoHY29sTmFtZRgCIAEoCRIvCglkaXJlY3Rpb24Y",
            "AyABKA4yHC5UR1MuUmVuZGVyaW5nLlRleHREaXJlY3Rpb24SJwoGZnRJbmZv",
            "GAQgASgLMhcuVEdTLlJlbmRlcmluZy5Gb250SW5mbxINCgV3aWR0aBgFIAEo",
            "AhIQCghzaG93SGVhZBgGIAEoCBIPCgdzaG93Q29sGAcgASgIEg8KB2xvY2tD",
            "b2wYCCABKAgSHQoTc2hvd0xhcHBlZFNwbGl0TGluZRgJIAEoCEgAEjoKDWNv",
            "bWJvSGVhZFByb3AYCiABKAsyIS5UR1MuQ29sdW1uUHJvcGVydHkuQ29tYm9I",
            "ZWFkUHJvcEgAEkAKEGNvbWJvTGFwSGVhZFByb3AYECABKAsyJC5UR1MuQ29s",
            "dW1uUHJvcGVydHkuQ29tYm9MYXBIZWFkUHJvcEgAEiQKBmRldGFpbBgLIAEo",
            "CzIULmdvb2dsZS5wcm90b2J1Zi5BbnkSJQoHZXh0ZW5kcxgMIAMoCzIULmdv",
            "b2dsZS5wcm90b2J1Zi5BbnkSDgoGdGVtcElkGA0gASgJEkIKEnRlbXBsYXRl",
            "TW9kaWZ5VHlwZRgOIAEoDjImLlRHUy5Db2x1bW5Qcm9wZXJ0eS5UZW1wbGF0",
            "ZU1vZGlmeVR5cGUSFQoNc2hvd1NwbGl0TGluZRgPIAEoCEIPCg1Db21wb3Np",
            "dGVQcm9wImIKDUNvbWJvSGVhZFByb3ASEQoJY29tYm9OYW1lGAEgASgJEhQK",
            "DHBsYWNlUGVyY2VudBgCIAEoAhIRCgljb21ib0lzVXAYAyABKAgSFQoNc2hv",
            "d1NwbGl0bGluZRgEIAEoCCJlChBDb21ib0xhcEhlYWRQcm9wEhsKE3Nob3dM",
            "YXBwZWRTcGxpdExpbmUYASABKAgSNAoJY29tYm9Qcm9wGAIgASgLMiEuVEdT",
            "LkNvbHVtblByb3BlcnR5LkNvbWJvSGVhZFByb3AqTgoSVGVtcGxhdGVNb2Rp",
            "ZnlUeXBlEg4KCk5vbmVNb2RpZnkQABISCg5Nb2RpZnlQcm9wZXJ0eRABEhQK",
            "EE1vZGlmeURhdGFTb3VyY2UQAipWCg1Db21wb3NpdGVUeXBlEgoKBlNpbmds",
            "ZRAAEgoKBkxhcHBlZBABEgkKBUNvbWJvEAISEAoMTGFwcGVkX0NvbWJvEAMS",
            "EAoMQ29tYm9fTGFwcGVkEARiBnByb3RvMw=="));
      // The decoded bytes are resolved against the three dependencies. The enum and message arrays
      // must follow the order in which the file declares them. ColumnPropertyBase maps sixteen
      // property names to its fields and one oneof named CompositeProp. ComboHeadProp maps four
      // fields and ComboLapHeadProp maps two, and neither has a oneof.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::Google.Protobuf.WellKnownTypes.AnyReflection.Descriptor, global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.TemplateModifyType), typeof(global::BELNEZA.ColumnProperty.CompositeType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyBase), global::BELNEZA.ColumnProperty.ColumnPropertyBase.Parser, new[]{ "DataSource", "ColName", "Direction", "FtInfo", "Width", "ShowHead", "ShowCol", "LockCol", "ShowLappedSplitLine", "ComboHeadProp", "ComboLapHeadProp", "Detail", "Extends", "TempId", "TemplateModifyType", "ShowSplitLine" }, new[]{ "CompositeProp" }, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ComboHeadProp), global::BELNEZA.ColumnProperty.ComboHeadProp.Parser, new[]{ "ComboName", "PlacePercent", "ComboIsUp", "ShowSplitline" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ComboLapHeadProp), global::BELNEZA.ColumnProperty.ComboLapHeadProp.Parser, new[]{ "ShowLappedSplitLine", "ComboProp" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
