/*
 * Declares the option sets that column display properties are stored with: layer contact styles,
 * fill border kinds, point marker shapes, template modification kinds, mark placement and tick
 * scaling. Each member carries a protobuf OriginalName attribute, so serialized messages hold the
 * integer value, and JSON text uses the attribute string. Because stored data keeps only the
 * number, renumbering or reusing a value changes how existing data reads back, while new members
 * can take unused numbers.
 */
namespace BELNEZA.ColumnProperty {

  #region Enums
  public enum LayerContactRelationStyle {
    /// <summary>
    /// Zero is what an unset field reads back as, so a message written without a contact style
    /// decodes as Conformity.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Conformity")] Conformity = 0,
    [global::Google.Protobuf.Reflection.OriginalName("AngularUnconformity")] AngularUnconformity = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ParallelUnconformity")] ParallelUnconformity = 2,
  }

  /// <summary>
  ///折线填充类型
  /// </summary>
  public enum FillBorderType {
    /// <summary>
    /// The schema names start with a lowercase k, as in "kFrameborder", while the C# members start
    /// with K, so JSON text carries the lowercase spelling.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("kFrameborder")] KFrameborder = 0,
    [global::Google.Protobuf.Reflection.OriginalName("kCurveLine")] KCurveLine = 1,
    [global::Google.Protobuf.Reflection.OriginalName("kThresholdLine")] KThresholdLine = 2,
  }

  /// <summary>
  /// Most shapes come as an outline and a filled member numbered one higher, e.g. Rect 2 and
  /// RectFilled 3, Circle 8 and CircleFilled 9; Crisscross, Cross and Star have no filled member.
  /// </summary>
  public enum PointType {
    [global::Google.Protobuf.Reflection.OriginalName("Crisscross")] Crisscross = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Cross")] Cross = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Rect")] Rect = 2,
    [global::Google.Protobuf.Reflection.OriginalName("RectFilled")] RectFilled = 3,
    [global::Google.Protobuf.Reflection.OriginalName("TriangleUp")] TriangleUp = 4,
    [global::Google.Protobuf.Reflection.OriginalName("TriangleUpFilled")] TriangleUpFilled = 5,
    [global::Google.Protobuf.Reflection.OriginalName("TriangleDown")] TriangleDown = 6,
    /// <summary>
    /// Code and JSON text must match the exact spelling TriangelDownFilled.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("TriangelDownFilled")] TriangelDownFilled = 7,
    [global::Google.Protobuf.Reflection.OriginalName("Circle")] Circle = 8,
    [global::Google.Protobuf.Reflection.OriginalName("CircleFilled")] CircleFilled = 9,
    [global::Google.Protobuf.Reflection.OriginalName("Rhombus")] Rhombus = 10,
    [global::Google.Protobuf.Reflection.OriginalName("RhombusFilled")] RhombusFilled = 11,
    [global::Google.Protobuf.Reflection.OriginalName("Star")] Star = 12,
  }

  /// <summary>
  ///属性模板的修改类型，是否以模板统一修改来覆盖对象的属性？
  ///没有进行模板修改:NoneModify
  ///修改了属性:ModifyProperty
  ///修改了数据类型:ModifyDataSource
  /// </summary>
  public enum TemplateModifyType {
    /// <summary>
    /// Shares its name with BELNEZA.WellTemplate.TemplateModifyType, whose members above zero
    /// differ, so code that imports both namespaces must qualify the name.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("NoneModify")] NoneModify = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ModifyProperty")] ModifyProperty = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ModifyDataSource")] ModifyDataSource = 2,
  }

  /// <summary>
  ///标记
  /// </summary>
  public enum MarkDirection {
    /// <summary>
    /// BELNEZA.WellProperty declares the same three mark enums with the same numbers, but they are
    /// separate types, so converting between them needs an explicit cast.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AutoLine")] AutoLine = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Horizontal")] Horizontal = 1,
  }

  public enum MarkHorzPos {
    [global::Google.Protobuf.Reflection.OriginalName("Left")] Left = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Center")] Center = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Right")] Right = 2,
  }

  public enum MarkVertPos {
    [global::Google.Protobuf.Reflection.OriginalName("TopLine")] TopLine = 0,
    [global::Google.Protobuf.Reflection.OriginalName("BotLine")] BotLine = 1,
  }

  /// <summary>
  ///刻度类型
  /// </summary>
  public enum TickType {
    /// <summary>
    /// Only 0 and 1 are named, but any integer can be cast to this enum, so a value such as 2 stays
    /// valid as an unnamed number.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("Linear")] Linear = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Logic")] Logic = 1,
  }

  #endregion

}
