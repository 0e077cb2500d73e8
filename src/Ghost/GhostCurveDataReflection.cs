/*
 * Builds the Protocol Buffers file descriptor that describes the ghost curve messages and their
 * enum, so the library's reflection can map each message to its C# class. The static constructor
 * decodes an embedded Base64 blob holding the serialized descriptor. It links that descriptor to
 * the base array file it depends on and registers each generated message class with its parser and
 * property names. Callers read the result through the Descriptor property, and the runtime builds
 * it once on first use of the class.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.Ghost {

  /// <summary>Holder for reflection information generated from GhostCurveData.proto</summary>
  public static class GhostCurveDataReflection {

    #region Descriptor
    /// <summary>File descriptor for GhostCurveData.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // The runtime runs the static constructor before this getter is first used, so the field is
      // already assigned when it is read here.
      get { return descriptor; }
    }
    /// <summary>
    /// Written only by the static constructor; later reads share this one instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The runtime runs a static constructor at most once per type. If it throws, every later use
    /// of this class raises TypeInitializationException instead of retrying.
    /// </summary>
    static GhostCurveDataReflection() {
      // The pieces are joined before decoding, so they must stay complete and in order; a
      // malformed string makes FromBase64String throw FormatException.
      byte[] descriptorData = System.Convert.FromBase64String(
          string.Concat(
              "ChRHaG9zdEN1cnZlRGF0YS5wcm90bxIJVEdTLkdob3N0Gg9CYXNlQXJyYXku",
              "cHJvdG8iSAoMR2hvc3RUb3BEYXRhEgwKBGxlZnQYASABKAISDQoFcmlnaHQY",
              "AiABKAISCgoCZnkYAyABKAISDwoHdG9wTmFtZRgEIAEoCSI4CgxHaG9zdFRv",
              "cExpc3QSKAoHdG9wbGlzdBgBIAMoCzIXLlRHUy5HaG9zdC5HaG9zdFRvcERh",
              "dGEisQEKFERhdGFHaG9zdFNpbmdsZUN1cnZlEgwKBGxlZnQYASABKAISDQoF",
              "cmlnaHQYAiABKAISCwoDdG9wGAMgASgCEgsKA2JvdBgEIAEoAhIpCghjdXJ2",
              "ZXNfeBgFIAEoCzIXLlRHUy5CYXNlUEIuRG91YmxlQXJyYXkSKQoIY3VydmVz",
              "X3kYBiABKAsyFy5UR1MuQmFzZVBCLkRvdWJsZUFycmF5EgwKBG5hbWUYByAB",
              "KAkiXQoTRGF0YUdob3N0TXVsaXRDdXJ2ZRIQCgh3ZWxsTmFtZRgBIAEoCRI0",
              "CgtnaG9zdEN1cnZlcxgCIAMoCzIfLlRHUy5HaG9zdC5EYXRhR2hvc3RTaW5n",
              "bGVDdXJ2ZSLhAQoTRGF0YUdob3N0U2luZ2xlVGljaxIMCgRsZWZ0GAEgASgC",
              "Eg0KBXJpZ2h0GAIgASgCEgsKA3RvcBgDIAEoAhILCgNib3QYBCABKAISDAoE",
              "bmFtZRgFIAEoCRIqCgltYWluVGlja1kYBiABKAsyFy5UR1MuQmFzZVBCLkRv",
              "dWJsZUFycmF5EikKCHN1YlRpY2tZGAcgASgLMhcuVEdTLkJhc2VQQi5Eb3Vi",
              "bGVBcnJheRIuCg1tYWluVGlja0xhYmVsGAggASgLMhcuVEdTLkJhc2VQQi5T",
              "dHJpbmdBcnJheSJIChJEYXRhR2hvc3RNdWx0aVRpY2sSMgoKZ2hvc3RUaWNr",
              "cxgBIAMoCzIeLlRHUy5HaG9zdC5EYXRhR2hvc3RTaW5nbGVUaWNrIrABChND",
              "cmVhdGVHaG9zdEN1cnZlTXNnEicKBHR5cGUYASABKA4yGS5UR1MuR2hvc3Qu",
              "R2hvc3RDdXJ2ZVR5cGUSFAoMc2hvd1dlbGxOYW1lGAIgASgIEhUKDXNob3dD",
              "dXJ2ZU5hbWUYAyABKAgSFAoMc2hvd1RpY2tOYW1lGAQgASgIEgsKA3RvcBgF",
              "IAEoAhIOCgZib3R0b20YBiABKAISEAoIc3VpdE5hbWUYByABKAkqdQoOR2hv",
              "c3RDdXJ2ZVR5cGUSDQoJU2luZ2xlTG9nEAASFwoTU2luZ2xlTG9nU2luZ2xl",
              "VGljaxABEgwKCE11bHRpTG9nEAISFgoSTXVsdGlMb2dTaW5nbGVUaWNrEAMS",
              "FQoRTXVsdGlMb2dNdWx0aVRpY2sQBGIGcHJvdG8z"));
      // Reading BaseArrayReflection.Descriptor here starts that class's own initialization first.
      // The type info lists one enum and seven message classes. Each class's property names must
      // line up with its fields in the serialized descriptor. The three null arguments mean the
      // message has no oneofs, nested enums or nested types.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.BasePB.BaseArrayReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.Ghost.GhostCurveType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.GhostTopData), global::BELNEZA.Ghost.GhostTopData.Parser, new[]{ "Left", "Right", "Fy", "TopName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.GhostTopList), global::BELNEZA.Ghost.GhostTopList.Parser, new[]{ "Toplist" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.DataGhostSingleCurve), global::BELNEZA.Ghost.DataGhostSingleCurve.Parser, new[]{ "Left", "Right", "Top", "Bot", "CurvesX", "CurvesY", "Name" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.DataGhostMulitCurve), global::BELNEZA.Ghost.DataGhostMulitCurve.Parser, new[]{ "WellName", "GhostCurves" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.DataGhostSingleTick), global::BELNEZA.Ghost.DataGhostSingleTick.Parser, new[]{ "Left", "Right", "Top", "Bot", "Name", "MainTickY", "SubTickY", "MainTickLabel" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.DataGhostMultiTick), global::BELNEZA.Ghost.DataGhostMultiTick.Parser, new[]{ "GhostTicks" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.Ghost.CreateGhostCurveMsg), global::BELNEZA.Ghost.CreateGhostCurveMsg.Parser, new[]{ "Type", "ShowWellName", "ShowCurveName", "ShowTickName", "Top", "Bottom", "SuitName" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
