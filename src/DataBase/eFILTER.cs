/*
 * Defines seven values; only None is numbered, the rest follow as 1 to 6.
 */
namespace MelreZo {
  public enum eFILTER {
    None = 0,
    GewindeArt,
    GewindeNorm,
    GewindeNenndurchmesser,
    GewindeSteigung,
    GewindeLaenge,
    Werkstoff,
  }
}
