/*
 * Defines values 0 to 5; SystemDefault aliases None, so both name 0.
 */
namespace MelreZo {
  public enum eLANGUAGE {
    None = 0,
    SystemDefault = None,
    Deutsch = 1,
    Englisch = 2,
    Franzoesisch = 3,
    Italienisch = 4,
    Spanisch = 5,
  }
}
