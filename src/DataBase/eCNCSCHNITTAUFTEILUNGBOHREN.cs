/*
 * Defines four values numbered 0 to 3, starting from OhneEntspanZyklus.
 */
namespace MelreZo {
  public enum eCNCSCHNITTAUFTEILUNGBOHREN {
    OhneEntspanZyklus = 0,
    EinmalEntspannen = 1,
    ZweimalEntspannen = 2,
    DreimalEntspannen = 3,
  }
}
