/*
 * Builds the protobuf reflection descriptor for two column event messages the first time the class
 * is used. The static constructor decodes an embedded serialized descriptor, links it to the
 * descriptors it depends on, and registers the AddColumnMessage and RemoveColumnMessage types with
 * their parsers. Callers then read the finished descriptor through Descriptor.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnEvent {

[global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
[global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
public static class ColumnEventInfoReflection {
  #region Descriptor
  private static pbr::FileDescriptor descriptor;
  /// <summary>
  /// Set once by the static constructor, which the runtime runs before this getter is first used.
  /// </summary>
  public static pbr::FileDescriptor Descriptor {
    get { return descriptor; }
  }

  static ColumnEventInfoReflection() {
	// The serialized descriptor is split across string literals, joined, then decoded from base64
	// into bytes.
	byte[] descriptorData = global::System.Convert.FromBase64String(
		string.Concat(
		"ChVDb2x1bW5FdmVudEluZm8ucHJvdG8SD1RHUy5Db2x1bW5FdmVudBoWQ29s",
		"dW1uRGF0YVNvdXJjZS5wcm90bxoYQ29sdW1uUHJvcGVydHlCYXNlLnByb3Rv",
		"ImAKEEFkZENvbHVtbk1lc3NhZ2USEgoKY29sdW1uVHlwZRgBIAEoBRI4Cghw",
		"cm9wZXJ0eRgCIAEoCzImLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9w",
		"ZXJ0eUJhc2UiXQoTUmVtb3ZlQ29sdW1uTWVzc2FnZRISCgpjb2x1bW5UeXBl",
		"GAEgASgFEjIKCmRhdGFTb3VyY2UYAiABKAsyHi5UR1MuV2VsbERhdGEuQ29s",
		"dW1uRGF0YVNvdXJjZWIGcHJvdG8z"));
	// Reading each dependency's Descriptor forces that class to build its own descriptor first.
	// The name arrays give the generated properties for each message's fields.
	descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
        new pbr::FileDescriptor[] { BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, BELNEZA.ColumnProperty.ColumnPropertyBaseReflection.Descriptor, },
        new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
          new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnEvent.AddColumnMessage), global::BELNEZA.ColumnEvent.AddColumnMessage.Parser, new[]{ "ColumnType", "Property" }, null, null, null),
          new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnEvent.RemoveColumnMessage), global::BELNEZA.ColumnEvent.RemoveColumnMessage.Parser, new[]{ "ColumnType", "DataSource" }, null, null, null)
        }));
  }
  #endregion

}

}

#endregion Designer generated code
