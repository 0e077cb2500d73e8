#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyScatter.proto</summary>
  public static class ColumnPropertyScatterReflection {

    #region Descriptor

    /// <summary>
    /// Backing field, assigned only by the static constructor. Reading the property always runs
    /// that constructor first, so callers never see it unset. If the constructor throws, every
    /// later access throws TypeInitializationException instead.
    /// </summary>
    private static pbr::FileDescriptor descriptor;
    /// <summary>
    /// The first read triggers the static constructor, which pays the decode and build cost. Every
    /// later read returns the same cached instance without rebuilding it.
    /// </summary>
    public static pbr::FileDescriptor Descriptor {
      // There is no setter, so code outside the static constructor cannot replace the descriptor.
      get { return descriptor; }
    }
    /// <summary>
    /// The runtime runs this constructor at most once per application domain and blocks other
    /// threads until it finishes. The steps must stay in this order because FromGeneratedCode needs
    /// the decoded bytes first.
    /// </summary>
    static ColumnPropertyScatterReflection() {
      // string.Concat joins the chunks into one base64 string before decoding. The chunks must
      // stay in their current order, because reordering or editing any chunk changes the decoded
      // descriptor. A malformed chunk makes FromBase64String throw FormatException here, which
      // then fails type initialization for this class.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChtDb2x1bW5Qcm9wZXJ0eVNjYXR0ZXIucHJvdG8SElRHUy5Db2x1bW5Qcm9w",
            "ZXJ0eRoWQ29sdW1uRGF0YVNvdXJjZS5wcm90bxoUUmVuZGVyUHJvcGVydHku",
            "cHJvdG8aGkNvbHVtblByb3BlcnR5Q29tbW9uLnByb3RvIooaChVDb2x1bW5Q",
            "cm9wZXJ0eVNjYXR0ZXISNAoJaGVhZExhYmVsGAEgASgLMiEuVEdTLkNvbHVt",
            "blByb3BlcnR5LkhlYWRMYWJlbEluZm8SNgoMZ3JpZExpbmVJbmZvGAIgASgL",
            "MiAuVEdTLkNvbHVtblByb3BlcnR5LkdyaWRMaW5lSW5mbxJKCgtzZWdtZW50",
            "VHlwZRgDIAEoDjI1LlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0",
            "eVNjYXR0ZXIuU2VnbWVudFR5cGUSDAoEdW5pdBgEIAEoCRIQCghzaG93VW5p",
            "dBgFIAEoCBIuCgh0aWNrSW5mbxgGIAEoCzIcLlRHUy5Db2x1bW5Qcm9wZXJ0",
            "eS5UaWNrSW5mbxJICgpyZW5kZXJUeXBlGAcgASgOMjQuVEdTLkNvbHVtblBy",
            "b3BlcnR5LkNvbHVtblByb3BlcnR5U2NhdHRlci5SZW5kZXJUeXBlEisKCWxp",
            "bmVTdHlsZRgIIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lEjAKCXBv",
            "aW50VHlwZRgJIAEoDjIdLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Qb2ludFR5cGUS",
            "EQoJcG9pbnRTaXplGAogASgCEhEKCWZpbGxDb2xvchgLIAEoDRIXCg91c2VD",
            "dXN0b21lUG9pbnMYDCABKAgSMwoMY3VzdG9tUG9pbnRzGA0gAygLMh0uVEdT",
            "LkNvbHVtblByb3BlcnR5LlBvaW50SW5mbxIWCg5zaG93UG9pbnRMYWJlbBgO",
            "IAEoCBIqCglmdFNjYXR0ZXIYDyABKAsyFy5UR1MuUmVuZGVyaW5nLkZvbnRJ",
            "bmZvEhIKCnVzZVdoaXRlQmsYECABKAgSFAoMc2hvd1R5cGVDb2RlGBEgASgI",
            "EhUKDXNob3dQb2xlQXJyb3cYEiABKAgSEgoKYXJyb3dXaWR0aBgTIAEoDRJS",
            "Cg9jYWxjU2NhbGVNZXRob2QYFCABKA4yOS5UR1MuQ29sdW1uUHJvcGVydHku",
            "Q29sdW1uUHJvcGVydHlTY2F0dGVyLkNhbGNTY2FsZU1ldGhvZBIYChBzbWFy",
            "dENhbEludGVydmFsGBUgASgIEhgKEGN1c3RvbUludGVyVmF1bGUYFiABKAIS",
            "EAoIc3ViQ291bnQYFyABKA0SDwoHdXNlRmlsbBgYIAEoCBJECgVmcmFtZRgZ",
            "IAEoCzIzLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVNjYXR0",
            "ZXIuRnJhbWVGaWxsSAASTAoJdGhyZXNob2xkGBogASgLMjcuVEdTLkNvbHVt",
            "blByb3BlcnR5LkNvbHVtblByb3BlcnR5U2NhdHRlci5UaHJlc2hvbGRGaWxs",
            "SAASRAoFcmFuZ2UYGyABKAsyMy5UR1MuQ29sdW1uUHJvcGVydHkuQ29sdW1u",
            "UHJvcGVydHlTY2F0dGVyLlJhbmdlRmlsbEgAElAKC3JlbGF0ZUN1cnZlGBwg",
            "ASgLMjkuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblByb3BlcnR5U2NhdHRl",
            "ci5SZWxhdGVDdXJ2ZUZpbGxIABJJCgVsYXllchgdIAEoCzI4LlRHUy5Db2x1",
            "bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVNjYXR0ZXIuRGVwdGhSYW5nZUZp",
            "bGxIABJRCglsaHNCb3JkZXIYHiABKAsyPi5UR1MuQ29sdW1uUHJvcGVydHku",
            "Q29sdW1uUHJvcGVydHlTY2F0dGVyLkN1cnZlRmlsbEJvcmRlclN0eWxlElEK",
            "CXJoc0JvcmRlchgfIAEoCzI+LlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Q",
            "cm9wZXJ0eVNjYXR0ZXIuQ3VydmVGaWxsQm9yZGVyU3R5bGUSTgoHbGhzRmls",
            "bBggIAEoCzI9LlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVNj",
            "YXR0ZXIuQ3VydmVGaWVsZEZpbGxTdHlsZRJOCgdyaHNGaWxsGCEgASgLMj0u",
            "VEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblByb3BlcnR5U2NhdHRlci5DdXJ2",
            "ZUZpZWxkRmlsbFN0eWxlEksKCWludmFsZGVhbBgiIAEoCzI4LlRHUy5Db2x1",
            "bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVNjYXR0ZXIuQ3VydmVJbnZhbERl",
            "YWwahwEKFEN1cnZlRmlsbEJvcmRlclN0eWxlEkkKB2JvcnR5cGUYASABKA4y",
            "OC5UR1MuQ29sdW1uUHJvcGVydHkuQ29sdW1uUHJvcGVydHlTY2F0dGVyLkZp",
            "bGxCb3JkZXJUeXBlEhEKCXRocmVzaG9sZBgCIAEoAhIRCgljdXJ2ZU5hbWUY",
            "AyABKAkamgEKE0N1cnZlRmllbGRGaWxsU3R5bGUSKwoJY29sb3JGaWxsGAEg",
            "ASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwSEQoJdXNlU3ltYm9sGAIg",
            "ASgIEi0KCnN5bWJvbEZpbGwYAyABKAsyGS5UR1MuUmVuZGVyaW5nLkZpbGxT",
            "eW1ib2wSFAoMY29sb3JCYXJOYW1lGAQgASgJGkUKCUZyYW1lRmlsbBIMCgRs",
            "ZWZ0GAEgASgIEioKCGZpbGxJbmZvGAIgASgLMhguVEdTLlJlbmRlcmluZy5T",
            "dHlsZUZpbGwaqAEKDVRocmVzaG9sZEZpbGwSEQoJdGhyZXNIb2xkGAEgASgC",
            "EhAKCGZpbGxMZWZ0GAIgASgIEi4KDGxlZnRGaWxsSW5mbxgDIAEoCzIYLlRH",
            "Uy5SZW5kZXJpbmcuU3R5bGVGaWxsEhEKCWZpbGxSaWdodBgEIAEoCBIvCg1y",
            "aWdodEZpbGxJbmZvGAUgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwa",
            "uAEKCVJhbmdlRmlsbBIRCglsZWZ0VmFsdWUYASABKAISEgoKcmlnaHRWYWx1",
            "ZRgCIAEoAhIQCghmaWxsTGVmdBgDIAEoCBIuCgxsZWZ0RmlsbEluZm8YBCAB",
            "KAsyGC5UR1MuUmVuZGVyaW5nLlN0eWxlRmlsbBIRCglmaWxsUmlnaHQYBSAB",
            "KAgSLwoNcmlnaHRGaWxsSW5mbxgGIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5",
            "bGVGaWxsGvcBCg9SZWxhdGVDdXJ2ZUZpbGwSMwoLcmVsYXRlQ3VydmUYASAB",
            "KAsyHi5UR1MuV2VsbERhdGEuQ29sdW1uRGF0YVNvdXJjZRISCgpzaG93UmVs",
            "YXRlGAIgASgIEhAKCGZpbGxMZWZ0GAMgASgIEi4KDGxlZnRGaWxsSW5mbxgE",
            "IAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVGaWxsEhEKCWZpbGxSaWdodBgF",
            "IAEoCBIvCg1yaWdodEZpbGxJbmZvGAYgASgLMhguVEdTLlJlbmRlcmluZy5T",
            "dHlsZUZpbGwSFQoNb2Zmc2V0YnljdXJ2ZRgHIAEoCBrMAQoORGVwdGhSYW5n",
            "ZUZpbGwSMwoLcmVsYXRlVGFibGUYASABKAsyHi5UR1MuV2VsbERhdGEuQ29s",
            "dW1uRGF0YVNvdXJjZRIMCgRsZWZ0GAIgASgIElMKCGZpbGxUeXBlGAMgASgO",
            "MkEuVEdTLkNvbHVtblByb3BlcnR5LkNvbHVtblByb3BlcnR5U2NhdHRlci5E",
            "ZXB0aFJhbmdlRmlsbC5GaWxsVHlwZSIiCghGaWxsVHlwZRIKCgZDb25maWcQ",
            "ABIKCgZTeW1ib2wQARqeAQoOQ3VydmVJbnZhbERlYWwSVAoEdHlwZRgBIAEo",
            "DjJGLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0eVNjYXR0ZXIu",
            "Q3VydmVJbnZhbERlYWwuSW52YWxEZWFsVHlwZRINCgV2YWx1ZRgCIAEoAiIn",
            "Cg1JbnZhbERlYWxUeXBlEgoKBk5vcm1hbBAAEgoKBkN1dE9mZhABIiUKC1Nl",
            "Z21lbnRUeXBlEgoKBk5vcm1hbBAAEgoKBkN1dE9mZhABIo0BCgpSZW5kZXJU",
            "eXBlEgkKBUN1cnZlEAASDAoIUG9sZUxlZnQQARINCglQb2xlUmlnaHQQAhIR",
            "Cg1TcXVhcmVXYXZlVlZIEAMSEQoNU3F1YXJlV2F2ZUhIVhAEEhEKDVBvbGVM",
            "ZWZ0Q3VydmUQBRISCg5Qb2xlUmlnaHRDdXJ2ZRAGEgoKBlBvaW50cxAHIjMK",
            "D0NhbGNTY2FsZU1ldGhvZBIRCg1DdXN0b21TZXR0aW5nEAASDQoJQXV0b1Jh",
            "bmdlEAEiRgoORmlsbEJvcmRlclR5cGUSEAoMa0ZyYW1lYm9yZGVyEAASDgoK",
            "a0N1cnZlTGluZRABEhIKDmtUaHJlc2hvbGRMaW5lEAJCCgoIRmlsbEluZm8i",
            "gQEKCVBvaW50SW5mbxIQCghwcm9wZXJ0eRgBIAEoCRILCgNjbHIYAiABKA0S",
            "MAoJcG9pbnRUeXBlGAMgASgOMh0uVEdTLkNvbHVtblByb3BlcnR5LlBvaW50",
            "VHlwZRIRCglwb2ludFNpemUYBCABKA0SEAoIdHlwZUNvZGUYBSABKAkq2AEK",
            "CVBvaW50VHlwZRIOCgpDcmlzc2Nyb3NzEAASCQoFQ3Jvc3MQARIICgRSZWN0",
            "EAISDgoKUmVjdEZpbGxlZBADEg4KClRyaWFuZ2xlVXAQBBIUChBUcmlhbmds",
            "ZVVwRmlsbGVkEAUSEAoMVHJpYW5nbGVEb3duEAYSFgoSVHJpYW5nZWxEb3du",
            "RmlsbGVkEAcSCgoGQ2lyY2xlEAgSEAoMQ2lyY2xlRmlsbGVkEAkSCwoHUmhv",
            "bWJ1cxAKEhEKDVJob21idXNGaWxsZWQQCxIICgRTdGFyEAxiBnByb3RvMw=="));
      // Reading each dependency's Descriptor property runs that class's static constructor first,
      // so dependencies are built before this descriptor links to them. In the outer type info,
      // the first array lists the one top-level enum, PointType, and the second holds the two
      // top-level messages. Each message entry gives its CLR type, its static Parser, its property
      // names, its oneof names, its nested enum types and its nested message infos. A null in any
      // of those slots means the message has none. The property names must match the descriptor's
      // fields in count and order; otherwise the reflection accessors bind to the wrong properties
      // or fail at startup. For example, ColumnPropertyScatter lists 34 names from HeadLabel to
      // Invaldeal, one oneof named FillInfo, four nested enums and eight nested messages. Of those
      // nested messages, only DepthRangeFill and CurveInvalDeal declare an enum of their own.
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.PointType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Parser, new[]{ "HeadLabel", "GridLineInfo", "SegmentType", "Unit", "ShowUnit", "TickInfo", "RenderType", "LineStyle", "PointType", "PointSize", "FillColor", "UseCustomePoins", "CustomPoints", "ShowPointLabel", "FtScatter", "UseWhiteBk", "ShowTypeCode", "ShowPoleArrow", "ArrowWidth", "CalcScaleMethod", "SmartCalInterval", "CustomInterVaule", "SubCount", "UseFill", "Frame", "Threshold", "Range", "RelateCurve", "Layer", "LhsBorder", "RhsBorder", "LhsFill", "RhsFill", "Invaldeal" }, new[]{ "FillInfo" }, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.SegmentType), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RenderType), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CalcScaleMethod), typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FillBorderType) }, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFillBorderStyle.Parser, new[]{ "Bortype", "Threshold", "CurveName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveFieldFillStyle.Parser, new[]{ "ColorFill", "UseSymbol", "SymbolFill", "ColorBarName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.FrameFill.Parser, new[]{ "Left", "FillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.ThresholdFill.Parser, new[]{ "ThresHold", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RangeFill.Parser, new[]{ "LeftValue", "RightValue", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.RelateCurveFill.Parser, new[]{ "RelateCurve", "ShowRelate", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo", "Offsetbycurve" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Parser, new[]{ "RelateTable", "Left", "FillType" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.DepthRangeFill.Types.FillType) }, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal), global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Parser, new[]{ "Type", "Value" }, null, new[]{ typeof(global::BELNEZA.ColumnProperty.ColumnPropertyScatter.Types.CurveInvalDeal.Types.InvalDealType) }, null)
          }),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.PointInfo), global::BELNEZA.ColumnProperty.PointInfo.Parser, new[]{ "Property", "Clr", "PointType", "PointSize", "TypeCode" }, null, null, null)
          }));
    }
    #endregion

  }
}

#endregion Designer generated code
