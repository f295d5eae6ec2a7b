/*
 * Defines three explicitly numbered values 0 to 2; GewindeFraesen is the default.
 */
namespace MelreZo {
  public enum eCNCSCHNITTMETHODE {
    GewindeFraesen = 0,
    MikroFraesen = 1,
    BohrGewindefraesen = 2,
  }
}
