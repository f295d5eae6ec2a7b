/*
 * Defines eight values 0 to 7; from TMU1 on, numbers sit one above matching eWERKZEUG names.
 */
namespace MelreZo {
  public enum eWERKZEUGFILM {
    TM = 0,
    TMC = 1,
    TMU = 2,
    TMU1 = 3,
    DTMC = 4,
    MTM_1 = 5,
    MTM_3 = 6,
    MTM_H3 = 7,
  }
}
