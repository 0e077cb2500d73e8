/*
 * Declares the well property option sets: a color style and the mark direction and position enums,
 * all stored by number in protobuf messages.
 */
namespace BELNEZA.WellProperty {

  #region Enums
  public enum ColorStyle {
    /// <summary>
    /// AsHorizon is zero, so a well property saved without a color style reads back with AsHorizon.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("AsHorizon")] AsHorizon = 0,
    [global::Google.Protobuf.Reflection.OriginalName("BlackColor")] BlackColor = 1,
    [global::Google.Protobuf.Reflection.OriginalName("WhiteColor")] WhiteColor = 2,
    [global::Google.Protobuf.Reflection.OriginalName("AsTemplate")] AsTemplate = 3,
  }

  /// <summary>
  ///标记
  /// </summary>
  public enum MarkDirection {
    /// <summary>
    /// These match the BELNEZA.ColumnProperty mark enums member for member, e.g. Right is 2 in
    /// both, so an integer cast converts between them.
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

  #endregion

}
