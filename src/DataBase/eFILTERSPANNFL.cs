/*
 * Defines three implicitly numbered values, so MitUndOhne is 0 and the default.
 */
namespace MelreZo {
  public enum eFILTERSPANNFL {
    MitUndOhne,
    Mit,
    Ohne,
  }
}
