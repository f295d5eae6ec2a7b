/*
 * Defines seventeen values 0 to 16; the TM, TMC and TMU entries come in plain and _HB pairs.
 */
namespace MelreZo {
  public enum eWERKZEUGGRAFIK {
    DTMC = 0,
    MTM1 = 1,
    MTM3 = 2,
    TM1 = 3,
    TM1_HB = 4,
    TM2 = 5,
    TM2_HB = 6,
    TM3 = 7,
    TM3_HB = 8,
    TMC1 = 9,
    TMC1_HB = 10,
    TMC2 = 11,
    TMC2_HB = 12,
    TMU1 = 13,
    TMU1_HB = 14,
    TMU2 = 15,
    TMU2_HB = 16,
  }
}
