/*
 * Defines seven values 0 to 6; None is 6, so the default 0 is Main.
 */
namespace MelreZo {
  public enum eVIEW {
    Main = 0,
    Gewindedaten = 1,
    WerkstoffAuswahl = 2,
    WerkzeugAuswahl = 3,
    CNCDaten = 4,
    CNCProgramm = 5,
    None = 6,
  }
}
