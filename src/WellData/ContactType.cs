/*
 * Declares two protobuf-backed enums, each stored by number; an unset field reads as the zero
 * member, Normal or Contract.
 */
namespace BELNEZA.WellData {

  #region Enums
  public enum ContactType {
    [global::Google.Protobuf.Reflection.OriginalName("Normal")] Normal = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Pinch")] Pinch = 1,
    [global::Google.Protobuf.Reflection.OriginalName("NotDrilled")] NotDrilled = 2,
    [global::Google.Protobuf.Reflection.OriginalName("Breakthrough")] Breakthrough = 3,
  }

  /// <summary>
  /// Numbered 0 to 2 like LayerContactRelationStyle, but it is a separate type, so converting needs
  /// an explicit cast.
  /// </summary>
  public enum ContractRelation {
    [global::Google.Protobuf.Reflection.OriginalName("Contract")] Contract = 0,
    [global::Google.Protobuf.Reflection.OriginalName("Parallel")] Parallel = 1,
    [global::Google.Protobuf.Reflection.OriginalName("Angle")] Angle = 2,
  }

  #endregion

}
