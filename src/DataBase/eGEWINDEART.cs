/*
 * Defines four values 0 to 3 pairing Innen or Aussen with Rechts or Links.
 */
namespace MelreZo {
  public enum eGEWINDEART {
    InnenRechts = 0,
    InnenLinks = 1,
    AussenRechts = 2,
    AussenLinks = 3,
  }
}
