/*
 * Defines two named integer values, MM as 0 and INCH as 1.
 */
namespace MelreZo {
  public enum eCNCEINHEIT {
    MM = 0,
    INCH = 1,
  }
}
