/*
 * Declares the option enums for column drawing settings: how wall displays combine, colour and
 * fill styles for value ranges, how scale ranges are collected, description alignment, and how top
 * and bottom depths are laid out. Each member carries a protobuf OriginalName, so reflection and
 * JSON use the schema spelling rather than the C# name.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::Google.Protobuf;
using pbc = global::Google.Protobuf.Collections;
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;
namespace BELNEZA.ColumnProperty {

  /// <summary>
  /// 井壁显示的组合方式
  /// </summary>
  public enum CompositeType {
    /// <summary>
    /// Zero is the proto3 default, so a message that omits this field reads back as Single.
    /// </summary>
    [pbr::OriginalName("Single")] Single = 0,
    [pbr::OriginalName("Lapped")] Lapped = 1,
    [pbr::OriginalName("Combo")] Combo = 2,
    /// <summary>
    /// The attribute keeps the underscored schema name Lapped_Combo while the C# member drops the
    /// underscore, and the JSON formatter writes the attribute's name.
    /// </summary>
    [pbr::OriginalName("Lapped_Combo")] LappedCombo = 3,
    [pbr::OriginalName("Combo_Lapped")] ComboLapped = 4,
  }

  /// <summary>
  /// 数值域颜色风格
  /// </summary>
  public enum ColorStyle {
    [pbr::OriginalName("AsHorizon")] AsHorizon = 0,
    [pbr::OriginalName("BlackColor")] BlackColor = 1,
    [pbr::OriginalName("WhiteColor")] WhiteColor = 2,
    [pbr::OriginalName("WithColorTemplate")] WithColorTemplate = 3,
  }

  /// <summary>
  /// 图形闯入时，绘制的颜色填充风格
  /// </summary>
  public enum ColorStyleFill {
    [pbr::OriginalName("AsZone")] AsZone = 0,
    [pbr::OriginalName("WithFillColorTemplate")] WithFillColorTemplate = 1,
    [pbr::OriginalName("WithFillSymbolTemplate")] WithFillSymbolTemplate = 2,
  }

  /// <summary>
  /// 刻度尺数据采集方法
  /// </summary>
  public enum CalcScaleMethod {
    /// <summary>
    /// As the zero value, CustomSetting is what an unset field yields.
    /// </summary>
    [pbr::OriginalName("CustomSetting")] CustomSetting = 0,
    [pbr::OriginalName("AutoRange")] AutoRange = 1,
  }
  /// <summary>
  /// 描述列绘图方案
  /// </summary>
  public enum DescriptColumnAlignmentStyle {
    [pbr::OriginalName("Mid")] Mid = 0,
    [pbr::OriginalName("Top")] Top = 1,
  }

  /// <summary>
  /// 顶深底深绘图方案
  /// </summary>
  public enum ArraryStyle {
    [pbr::OriginalName("Depth")] Depth = 0,
    [pbr::OriginalName("AutoUnCover")] AutoUnCover = 1,
  }

}

#endregion Designer generated code
