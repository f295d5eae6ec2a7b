/*
 * Defines four explicitly numbered values, 0 through 3, with no gaps.
 */
namespace MelreZo {
  public enum eCNCFRAESMETHODE {
    Gegenlauf = 0,
    Gleichlauf = 1,
    GegenlaufGleichlauf23 = 2,
    GleichlaufGegenlauf23 = 3,
  }
}
