/*
 * Defines values 0 to 4; NONE aliases Undefiniert, so both name 0.
 */
namespace MelreZo {
  public enum eCNCSCHNITTAUFTEILUNG {
    Undefiniert = 0,
    NONE = Undefiniert,
    Keine = 1,
    ZweifachRadial = 2,
    DreifachRadial = 3,
    ZweifachAxial = 4,
  }
}
