/*
 * Builds, once per process, the protobuf file descriptor for six message types: CreateTopInfo,
 * UpdatePropertyWellTopInfo, InitWellTop, AddSuitInfo, EditWellTopInfo and EditWellTopResult. The
 * static constructor decodes an embedded serialized descriptor and links it to the BaseArray and
 * PropertyWellTops descriptors. It also registers each CLR message class with its parser and its
 * property names. Other code reads the finished descriptor through the Descriptor property, and
 * the CLR runs the static constructor before that first read, so callers need no explicit
 * initialization step.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.WellTopWrapper {

  /// <summary>Holder for reflection information generated from WellTopsWrapper.proto</summary>
  public static class WellTopsEvevtWrapperReflection {

    #region Descriptor
    /// <summary>File descriptor for WellTopsWrapper.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Returns the descriptor built by the static constructor; it is not reassigned afterward, so
      // every caller sees the same instance.
      get { return descriptor; }
    }
    private static pbr::FileDescriptor descriptor;

    static WellTopsEvevtWrapperReflection() {
      // The serialized descriptor is stored as base64 text in chunks that string.Concat joins; a
      // malformed chunk makes FromBase64String throw a FormatException, which surfaces as a
      // TypeInitializationException on first use of this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChpXZWxsVG9wc0V2ZXZ0V3JhcHBlci5wcm90bxISVEdTLldlbGxUb3BXcmFw",
            "cGVyGg9CYXNlQXJyYXkucHJvdG8aFlByb3BlcnR5V2VsbFRvcHMucHJvdG8i",
            "QwoNQ3JlYXRlVG9wSW5mbxIQCghzdWl0TmFtZRgBIAEoCRIPCgd0b3BOYW1l",
            "GAIgASgJEg8KB3RvcFR5cGUYAyABKA0iYQoZVXBkYXRlUHJvcGVydHlXZWxs",
            "VG9wSW5mbxIQCghzdWl0TmFtZRgBIAEoCRIyCgd0b3BQcm9wGAIgASgLMiEu",
            "VEdTLldlbGxQcm9wZXJ0eS5Qcm9wZXJ0eVdlbGxUb3AiTgoLSW5pdFdlbGxU",
            "b3ASCwoDZGlkGAEgASgJEjIKB3RvcFByb3AYAiABKAsyIS5UR1MuV2VsbFBy",
            "b3BlcnR5LlByb3BlcnR5V2VsbFRvcCJKCgtBZGRTdWl0SW5mbxIQCghzdWl0",
            "TmFtZRgBIAEoCRIpCgh0b3BOYW1lcxgCIAEoCzIXLlRHUy5CYXNlUEIuU3Ry",
            "aW5nQXJyYXkikAEKD0VkaXRXZWxsVG9wSW5mbxILCgNkaWQYASABKAkSDAoE",
            "dHlwZRgCIAEoBRIOCgZkb21haW4YAyABKAUSDQoFdmFsdWUYBCABKAISEAoI",
            "c3VpdE5hbWUYBSABKAkSDwoHdG9wTmFtZRgGIAEoCRIQCgh3ZWxsQ29kZRgH",
            "IAEoCRIOCgZwcm9wSWQYCCABKAki0wEKEUVkaXRXZWxsVG9wUmVzdWx0EkQK",
            "CnJlc3VsdFR5cGUYASABKA4yMC5UR1MuV2VsbFRvcFdyYXBwZXIuRWRpdFdl",
            "bGxUb3BSZXN1bHQuUmVzdWx0VHlwZRIQCghtaW5EZXB0aBgCIAEoAhIQCght",
            "YXhEZXB0aBgDIAEoAiJUCgpSZXN1bHRUeXBlEg8KC0ludmFsaWRUeXBlEAAS",
            "DwoLRG9tYWluRXJyb3IQARISCg5FZGl0UmFuZ2VFcnJvchACEhAKDEVkaXRS",
            "ZXN1bHRPaxADYgZwcm90bzM="));
      // Reading the two dependency Descriptor properties runs their static constructors first, so
      // those descriptors exist before this one is built. Each GeneratedClrTypeInfo pairs a class
      // with its parser and the property names the reflection layer uses to find accessors.
      // EditWellTopResult is the only entry that also registers a nested enum, ResultType.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, global::BELNEZA.WellProperty.PropertyWellTopsReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(null, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.CreateTopInfo), global::BELNEZA.WellTopWrapper.CreateTopInfo.Parser, new[]{ "SuitName", "TopName", "TopType" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.UpdatePropertyWellTopInfo), global::BELNEZA.WellTopWrapper.UpdatePropertyWellTopInfo.Parser, new[]{ "SuitName", "TopProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.InitWellTop), global::BELNEZA.WellTopWrapper.InitWellTop.Parser, new[]{ "Did", "TopProp" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.AddSuitInfo), global::BELNEZA.WellTopWrapper.AddSuitInfo.Parser, new[]{ "SuitName", "TopNames" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.EditWellTopInfo), global::BELNEZA.WellTopWrapper.EditWellTopInfo.Parser, new[]{ "Did", "Type", "Domain", "Value", "SuitName", "TopName", "WellCode", "PropId" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.WellTopWrapper.EditWellTopResult), global::BELNEZA.WellTopWrapper.EditWellTopResult.Parser, new[]{ "ResultType", "MinDepth", "MaxDepth" }, null, new[]{ typeof(global::BELNEZA.WellTopWrapper.EditWellTopResult.Types.ResultType) }, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
