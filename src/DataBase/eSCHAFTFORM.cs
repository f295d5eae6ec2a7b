/*
 * Defines HB as 1 and HA as 2; Gerade aliases None at 0.
 */
namespace MelreZo {
  public enum eSCHAFTFORM {
    None = 0,
    Gerade = None,
    HB = 1,
    HA = 2,
  }
}
