/*
 * Defines eight values 0 to 7, with NONE as 0, the default.
 */
namespace MelreZo {
  public enum eCNCSTEUERUNGSTYP {
    NONE = 0,
    Sinumerik = 1,
    Heidenhain = 2,
    Fanuc = 3,
    Philips = 4,
    Mazatrol = 5,
    Hurco = 6,
    Heidenhain_TNC6XX = 7,
  }
}
