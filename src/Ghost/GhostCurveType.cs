/*
 * Declares the curve kinds for BELNEZA.Ghost, from one log through several logs with one or many
 * ticks; serialized messages store only the numbers 0 to 4.
 */
namespace BELNEZA.Ghost {

  #region Enums
  /// <summary>
  ///表示曲线的类型。
  /// </summary>
  public enum GhostCurveType {
    [global::Google.Protobuf.Reflection.OriginalName("SingleLog")] SingleLog = 0,
    [global::Google.Protobuf.Reflection.OriginalName("SingleLogSingleTick")] SingleLogSingleTick = 1,
    [global::Google.Protobuf.Reflection.OriginalName("MultiLog")] MultiLog = 2,
    [global::Google.Protobuf.Reflection.OriginalName("MultiLogSingleTick")] MultiLogSingleTick = 3,
    [global::Google.Protobuf.Reflection.OriginalName("MultiLogMultiTick")] MultiLogMultiTick = 4,
  }

  #endregion

}
