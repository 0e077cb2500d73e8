/*
 * Declares how template edits take effect: ColModifyType for column zone information and
 * TemplateModifyType for the well object, both stored by number in protobuf messages.
 */
namespace BELNEZA.WellTemplate {

  #region Enums
  /// <summary>
  ///区带信息的模板修改类型，指明如何带底层属性。
  /// </summary>
  public enum ColModifyType {
    [global::Google.Protobuf.Reflection.OriginalName("NoneUpdate")] NoneUpdate = 0,
    [global::Google.Protobuf.Reflection.OriginalName("UpdateProperty")] UpdateProperty = 1,
    [global::Google.Protobuf.Reflection.OriginalName("UpdateDataSource")] UpdateDataSource = 2,
  }

  /// <summary>
  ///描述井模板修改类型对于井对象的影响类型，是否要修改井对象。
  /// </summary>
  public enum TemplateModifyType {
    [global::Google.Protobuf.Reflection.OriginalName("NoneModify")] NoneModify = 0,
    [global::Google.Protobuf.Reflection.OriginalName("ModifyFrameWork")] ModifyFrameWork = 1,
    [global::Google.Protobuf.Reflection.OriginalName("ModifyWidth")] ModifyWidth = 2,
    /// <summary>
    /// The numbering skips 3, using 1, 2 and 4 as separate bits; with no Flags attribute, a
    /// combined value such as 3 is not a named member and ToString prints it as a number.
    /// </summary>
    [global::Google.Protobuf.Reflection.OriginalName("ModifyWellProperty")] ModifyWellProperty = 4,
  }

  #endregion

}
