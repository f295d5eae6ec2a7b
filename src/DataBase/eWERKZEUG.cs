/*
 * Defines seventeen explicitly numbered values 0 to 16; TM is 0 and the default, and the seven
 * values from 10 up share one prefix.
 */
namespace MelreZo {
  public enum eWERKZEUG {
    TM = 0,
    TMC = 1,
    TMU = 2,
    DTMC = 3,
    MTM_1 = 4,
    MTM_3 = 5,
    MTM_H3 = 6,
    MTM_H3_Z = 7,
    SC_MTM3 = 8,
    SC_TMC = 9,
    MELBERA_GFR = 10,
    MELBERA_GFR_S = 11,
    MELBERA_GFR_U = 12,
    MELBERA_MGFR_1 = 13,
    MELBERA_MGFR_3 = 14,
    MELBERA_MGFRH_3 = 15,
    MELBERA_MGFRH_3Z = 16,
  }
}
