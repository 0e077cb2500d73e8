#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>Holder for reflection information generated from ColumnPropertyCurve.proto</summary>
  public static class ColumnPropertyCurveReflection {

    #region Descriptor
    /// <summary>File descriptor for ColumnPropertyCurve.proto</summary>
    public static pbr::FileDescriptor Descriptor {
      // Reading this property is the first static member access that triggers the static
      // constructor, so callers never see the field before it is set. If the constructor throws,
      // for example on a damaged descriptor string, this access and every later access to the
      // class raise TypeInitializationException instead of returning null.
      get { return descriptor; }
    }
    /// <summary>
    /// Assigned only in the static constructor below and never changed afterwards, so every caller
    /// gets the same descriptor instance.
    /// </summary>
    private static pbr::FileDescriptor descriptor;

    /// <summary>
    /// The CLR runs a static constructor at most once per application domain and blocks other
    /// threads until it finishes. Descriptor construction therefore needs no locking of its own,
    /// and concurrent first reads wait for one shared result.
    /// </summary>
    static ColumnPropertyCurveReflection() {
      // string.Concat joins the chunks into one Base64 text before decoding, so the split points
      // carry no meaning. Only the joined string has to be valid Base64. Editing, reordering or
      // dropping any chunk changes the bytes. Convert.FromBase64String throws FormatException on
      // text that is not valid Base64, and bytes that decode but do not parse as a descriptor fail
      // in the next call. Either way the exception surfaces from the type initializer.
      byte[] descriptorData = global::System.Convert.FromBase64String(
          string.Concat(
            "ChlDb2x1bW5Qcm9wZXJ0eUN1cnZlLnByb3RvEhJUR1MuQ29sdW1uUHJvcGVy",
            "dHkaFkNvbHVtbkRhdGFTb3VyY2UucHJvdG8aFFJlbmRlclByb3BlcnR5LnBy",
            "b3RvGhpDb2x1bW5Qcm9wZXJ0eUNvbW1vbi5wcm90byLXDAoTQ29sdW1uUHJv",
            "cGVydHlDdXJ2ZRIQCgh1bml0TmFtZRgBIAEoCRIQCghzaG93VW5pdBgCIAEo",
            "CBIuCgh0aWNrSW5mbxgDIAEoCzIcLlRHUy5Db2x1bW5Qcm9wZXJ0eS5UaWNr",
            "SW5mbxI2CgxncmlkTGluZUluZm8YBCABKAsyIC5UR1MuQ29sdW1uUHJvcGVy",
            "dHkuR3JpZExpbmVJbmZvEjMKCGxpbmVJbmZvGAUgASgLMiEuVEdTLkNvbHVt",
            "blByb3BlcnR5LkN1cnZlRHJhd0luZm8SMAoHc2VnSW5mbxgGIAEoCzIfLlRH",
            "Uy5Db2x1bW5Qcm9wZXJ0eS5TZWdtZW50SW5mbxI0CglsYWJlbEluZm8YByAB",
            "KAsyIS5UR1MuQ29sdW1uUHJvcGVydHkuSGVhZExhYmVsSW5mbxIPCgd1c2VG",
            "aWxsGAggASgIEhgKEHNtYXJ0Q2FsSW50ZXJ2YWwYCSABKAgSEwoLb2Zmc2V0",
            "RGVwdGgYCiABKAISGAoQY3VzdG9tSW50ZXJWYXVsZRgLIAEoAhIQCghzdWJD",
            "b3VudBgMIAEoDRI2CgpjdXJ2ZUxhYmVsGA0gASgLMiIuVEdTLkNvbHVtblBy",
            "b3BlcnR5LkN1cnZlTGFiZWxJbmZvEi4KBWZyYW1lGBQgASgLMh0uVEdTLkNv",
            "bHVtblByb3BlcnR5LkZyYW1lRmlsbEgAEjYKCXRocmVzaG9sZBgVIAEoCzIh",
            "LlRHUy5Db2x1bW5Qcm9wZXJ0eS5UaHJlc2hvbGRGaWxsSAASLgoFcmFuZ2UY",
            "FiABKAsyHS5UR1MuQ29sdW1uUHJvcGVydHkuUmFuZ2VGaWxsSAASOgoLcmVs",
            "YXRlQ3VydmUYFyABKAsyIy5UR1MuQ29sdW1uUHJvcGVydHkuUmVsYXRlQ3Vy",
            "dmVGaWxsSAASMwoFbGF5ZXIYGCABKAsyIi5UR1MuQ29sdW1uUHJvcGVydHku",
            "RGVwdGhSYW5nZUZpbGxIABI8Cg9jYWxjU2NhbGVNZXRob2QYGSABKA4yIy5U",
            "R1MuQ29sdW1uUHJvcGVydHkuQ2FsY1NjYWxlTWV0aG9kEjsKCWxoc0JvcmRl",
            "chgeIAEoCzIoLlRHUy5Db2x1bW5Qcm9wZXJ0eS5DdXJ2ZUZpbGxCb3JkZXJT",
            "dHlsZRI7CglyaHNCb3JkZXIYHyABKAsyKC5UR1MuQ29sdW1uUHJvcGVydHku",
            "Q3VydmVGaWxsQm9yZGVyU3R5bGUSOAoHbGhzRmlsbBggIAEoCzInLlRHUy5D",
            "b2x1bW5Qcm9wZXJ0eS5DdXJ2ZUZpZWxkRmlsbFN0eWxlEjgKB3Joc0ZpbGwY",
            "ISABKAsyJy5UR1MuQ29sdW1uUHJvcGVydHkuQ3VydmVGaWVsZEZpbGxTdHls",
            "ZRI1CglpbnZhbGRlYWwYIiABKAsyIi5UR1MuQ29sdW1uUHJvcGVydHkuQ3Vy",
            "dmVJbnZhbERlYWwSFwoPdW5JbnRlcnJ1cHREcmF3GCMgASgIEkQKCXBvaW50",
            "VHlwZRgkIAEoDjIxLlRHUy5Db2x1bW5Qcm9wZXJ0eS5Db2x1bW5Qcm9wZXJ0",
            "eUN1cnZlLlBvaW50VHlwZRIRCglwb2ludFNpemUYJSABKAISFgoOcG9pbnRm",
            "aWxsQ29sb3IYJiABKA0alQEKCVBvaW50SW5mbxIQCghwcm9wZXJ0eRgBIAEo",
            "CRILCgNjbHIYAiABKA0SRAoJcG9pbnRUeXBlGAMgASgOMjEuVEdTLkNvbHVt",
            "blByb3BlcnR5LkNvbHVtblByb3BlcnR5Q3VydmUuUG9pbnRUeXBlEhEKCXBv",
            "aW50U2l6ZRgEIAEoDRIQCgh0eXBlQ29kZRgFIAEoCSLYAQoJUG9pbnRUeXBl",
            "Eg4KCkNyaXNzY3Jvc3MQABIJCgVDcm9zcxABEggKBFJlY3QQAhIOCgpSZWN0",
            "RmlsbGVkEAMSDgoKVHJpYW5nbGVVcBAEEhQKEFRyaWFuZ2xlVXBGaWxsZWQQ",
            "BRIQCgxUcmlhbmdsZURvd24QBhIWChJUcmlhbmdlbERvd25GaWxsZWQQBxIK",
            "CgZDaXJjbGUQCBIQCgxDaXJjbGVGaWxsZWQQCRILCgdSaG9tYnVzEAoSEQoN",
            "UmhvbWJ1c0ZpbGxlZBALEggKBFN0YXIQDEIKCghGaWxsSW5mbyJxChRDdXJ2",
            "ZUZpbGxCb3JkZXJTdHlsZRIzCgdib3J0eXBlGAEgASgOMiIuVEdTLkNvbHVt",
            "blByb3BlcnR5LkZpbGxCb3JkZXJUeXBlEhEKCXRocmVzaG9sZBgCIAEoAhIR",
            "CgljdXJ2ZU5hbWUYAyABKAkimgEKE0N1cnZlRmllbGRGaWxsU3R5bGUSKwoJ",
            "Y29sb3JGaWxsGAEgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwSEQoJ",
            "dXNlU3ltYm9sGAIgASgIEi0KCnN5bWJvbEZpbGwYAyABKAsyGS5UR1MuUmVu",
            "ZGVyaW5nLkZpbGxTeW1ib2wSFAoMY29sb3JCYXJOYW1lGAQgASgJIksKDkN1",
            "cnZlTGFiZWxJbmZvEhEKCXNob3dMYWJlbBgBIAEoCBIRCglhdXRvRGVwdGgY",
            "AiABKAgSEwoLY3VzdG9tRGVwdGgYAyABKAIi2wMKDUN1cnZlRHJhd0luZm8S",
            "KwoJbGluZVN0eWxlGAEgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUxpbmUS",
            "PgoKcmVuZGVyVHlwZRgCIAEoDjIqLlRHUy5Db2x1bW5Qcm9wZXJ0eS5DdXJ2",
            "ZURyYXdJbmZvLkRyYXdUeXBlEhEKCXVzZUNsckJhchgDIAEoCBIvCgpjbHJC",
            "YXJMaW5lGAQgASgLMhsuVEdTLlJlbmRlcmluZy5Db2xvckJhckRhdGESQgoH",
            "Y2xydHlwZRgFIAEoDjIxLlRHUy5Db2x1bW5Qcm9wZXJ0eS5DdXJ2ZURyYXdJ",
            "bmZvLkNvbG9yU291cmNlVHlwZRIQCghjZmdDb2xvchgGIAEoDSKLAQoIRHJh",
            "d1R5cGUSCQoFQ3VydmUQABIMCghQb2xlTGVmdBABEg0KCVBvbGVSaWdodBAC",
            "EhEKDVNxdWFyZVdhdmVWVkgQAxIRCg1TcXVhcmVXYXZlSEhWEAQSEQoNUG9s",
            "ZUxlZnRDdXJ2ZRAFEhIKDlBvbGVSaWdodEN1cnZlEAYSCgoGUG9pbnRzEAci",
            "NQoPQ29sb3JTb3VyY2VUeXBlEggKBE5vZGUQABIKCgZDdXN0b20QARIMCghU",
            "ZW1wbGF0ZRACIkUKCUZyYW1lRmlsbBIMCgRsZWZ0GAEgASgIEioKCGZpbGxJ",
            "bmZvGAIgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwiqAEKDVRocmVz",
            "aG9sZEZpbGwSEQoJdGhyZXNIb2xkGAEgASgCEhAKCGZpbGxMZWZ0GAIgASgI",
            "Ei4KDGxlZnRGaWxsSW5mbxgDIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVG",
            "aWxsEhEKCWZpbGxSaWdodBgEIAEoCBIvCg1yaWdodEZpbGxJbmZvGAUgASgL",
            "MhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwiuAEKCVJhbmdlRmlsbBIRCgls",
            "ZWZ0VmFsdWUYASABKAISEgoKcmlnaHRWYWx1ZRgCIAEoAhIQCghmaWxsTGVm",
            "dBgDIAEoCBIuCgxsZWZ0RmlsbEluZm8YBCABKAsyGC5UR1MuUmVuZGVyaW5n",
            "LlN0eWxlRmlsbBIRCglmaWxsUmlnaHQYBSABKAgSLwoNcmlnaHRGaWxsSW5m",
            "bxgGIAEoCzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVGaWxsIvcBCg9SZWxhdGVD",
            "dXJ2ZUZpbGwSMwoLcmVsYXRlQ3VydmUYASABKAsyHi5UR1MuV2VsbERhdGEu",
            "Q29sdW1uRGF0YVNvdXJjZRISCgpzaG93UmVsYXRlGAIgASgIEhAKCGZpbGxM",
            "ZWZ0GAMgASgIEi4KDGxlZnRGaWxsSW5mbxgEIAEoCzIYLlRHUy5SZW5kZXJp",
            "bmcuU3R5bGVGaWxsEhEKCWZpbGxSaWdodBgFIAEoCBIvCg1yaWdodEZpbGxJ",
            "bmZvGAYgASgLMhguVEdTLlJlbmRlcmluZy5TdHlsZUZpbGwSFQoNb2Zmc2V0",
            "YnljdXJ2ZRgHIAEoCCK2AQoORGVwdGhSYW5nZUZpbGwSMwoLcmVsYXRlVGFi",
            "bGUYASABKAsyHi5UR1MuV2VsbERhdGEuQ29sdW1uRGF0YVNvdXJjZRIMCgRs",
            "ZWZ0GAIgASgIEj0KCGZpbGxUeXBlGAMgASgOMisuVEdTLkNvbHVtblByb3Bl",
            "cnR5LkRlcHRoUmFuZ2VGaWxsLkZpbGxUeXBlIiIKCEZpbGxUeXBlEgoKBkNv",
            "bmZpZxAAEgoKBlN5bWJvbBABIv0BCgtTZWdtZW50SW5mbxI8CgdzZWdUeXBl",
            "GAEgASgOMisuVEdTLkNvbHVtblByb3BlcnR5LlNlZ21lbnRJbmZvLlNlZ21l",
            "bnRUeXBlEhQKDG11bHRpVGlja051bRgCIAEoDRIqCghsZWZ0TGluZRgDIAEo",
            "CzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lEisKCXJpZ2h0TGluZRgEIAEo",
            "CzIYLlRHUy5SZW5kZXJpbmcuU3R5bGVMaW5lIkEKC1NlZ21lbnRUeXBlEgoK",
            "Bk5vcm1hbBAAEgoKBkN1dE9mZhABEg0KCU11bHRpVGljaxACEgsKB1NlZ21l",
            "bnQQAyKIAQoOQ3VydmVJbnZhbERlYWwSPgoEdHlwZRgBIAEoDjIwLlRHUy5D",
            "b2x1bW5Qcm9wZXJ0eS5DdXJ2ZUludmFsRGVhbC5JbnZhbERlYWxUeXBlEg0K",
            "BXZhbHVlGAIgASgCIicKDUludmFsRGVhbFR5cGUSCgoGTm9ybWFsEAASCgoG",
            "Q3V0T2ZmEAEqMwoPQ2FsY1NjYWxlTWV0aG9kEhEKDUN1c3RvbVNldHRpbmcQ",
            "ABINCglBdXRvUmFuZ2UQASpGCg5GaWxsQm9yZGVyVHlwZRIQCgxrRnJhbWVi",
            "b3JkZXIQABIOCgprQ3VydmVMaW5lEAESEgoOa1RocmVzaG9sZExpbmUQAmIG",
            "cHJvdG8z"));
      descriptor = pbr::FileDescriptor.FromGeneratedCode(descriptorData,
          new pbr::FileDescriptor[] { global::BELNEZA.WellData.ColumnDataSourceReflection.Descriptor, global::BELNEZA.Rendering.RenderPropertyReflection.Descriptor, global::BELNEZA.ColumnProperty.ColumnPropertyCommonReflection.Descriptor, },
          new pbr::GeneratedClrTypeInfo(new[] {typeof(global::BELNEZA.ColumnProperty.CalcScaleMethod), typeof(global::BELNEZA.ColumnProperty.FillBorderType), }, new pbr::GeneratedClrTypeInfo[] {
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyCurve), global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Parser, new[]{ "UnitName", "ShowUnit", "TickInfo", "GridLineInfo", "LineInfo", "SegInfo", "LabelInfo", "UseFill", "SmartCalInterval", "OffsetDepth", "CustomInterVaule", "SubCount", "CurveLabel", "Frame", "Threshold", "Range", "RelateCurve", "Layer", "CalcScaleMethod", "LhsBorder", "RhsBorder", "LhsFill", "RhsFill", "Invaldeal", "UnInterruptDraw", "PointType", "PointSize", "PointfillColor" }, new[]{ "FillInfo" }, new[]{typeof(global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointType)}, new pbr::GeneratedClrTypeInfo[] { new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointInfo), global::BELNEZA.ColumnProperty.ColumnPropertyCurve.Types.PointInfo.Parser, new[]{ "Property", "Clr", "PointType", "PointSize", "TypeCode" }, null, null, null)}),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.CurveFillBorderStyle), global::BELNEZA.ColumnProperty.CurveFillBorderStyle.Parser, new[]{ "Bortype", "Threshold", "CurveName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.CurveFieldFillStyle), global::BELNEZA.ColumnProperty.CurveFieldFillStyle.Parser, new[]{ "ColorFill", "UseSymbol", "SymbolFill", "ColorBarName" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.CurveLabelInfo), global::BELNEZA.ColumnProperty.CurveLabelInfo.Parser, new[]{ "ShowLabel", "AutoDepth", "CustomDepth" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.CurveDrawInfo), global::BELNEZA.ColumnProperty.CurveDrawInfo.Parser, new[]{ "LineStyle", "RenderType", "UseClrBar", "ClrBarLine", "Clrtype", "CfgColor" }, null, new[]{typeof(global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.DrawType), typeof(global::BELNEZA.ColumnProperty.CurveDrawInfo.Types.ColorSourceType)}, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.FrameFill), global::BELNEZA.ColumnProperty.FrameFill.Parser, new[]{ "Left", "FillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.ThresholdFill), global::BELNEZA.ColumnProperty.ThresholdFill.Parser, new[]{ "ThresHold", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.RangeFill), global::BELNEZA.ColumnProperty.RangeFill.Parser, new[]{ "LeftValue", "RightValue", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.RelateCurveFill), global::BELNEZA.ColumnProperty.RelateCurveFill.Parser, new[]{ "RelateCurve", "ShowRelate", "FillLeft", "LeftFillInfo", "FillRight", "RightFillInfo", "Offsetbycurve" }, null, null, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.DepthRangeFill), global::BELNEZA.ColumnProperty.DepthRangeFill.Parser, new[]{ "RelateTable", "Left", "FillType" }, null, new[]{typeof(global::BELNEZA.ColumnProperty.DepthRangeFill.Types.FillType)}, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.SegmentInfo), global::BELNEZA.ColumnProperty.SegmentInfo.Parser, new[]{ "SegType", "MultiTickNum", "LeftLine", "RightLine" }, null, new[]{typeof(global::BELNEZA.ColumnProperty.SegmentInfo.Types.SegmentType)}, null),
            new pbr::GeneratedClrTypeInfo(typeof(global::BELNEZA.ColumnProperty.CurveInvalDeal), global::BELNEZA.ColumnProperty.CurveInvalDeal.Parser, new[]{ "Type", "Value" }, null, new[]{typeof(global::BELNEZA.ColumnProperty.CurveInvalDeal.Types.InvalDealType)}, null)
          }));
    }
    #endregion
  }
}

#endregion Designer generated code
