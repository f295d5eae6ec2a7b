/*
 * Defines two values, Rechts as 0 and Links as 1, the latter non-default.
 */
namespace MelreZo {
  public enum eSCHNEIDRICHTUNG {
    Rechts = 0,
    Links = 1,
  }
}
