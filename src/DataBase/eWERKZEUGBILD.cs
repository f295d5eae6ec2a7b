/*
 * Defines eleven implicitly numbered values 0 to 10, in BLANK and TICN pairs except MTM3_TICN.
 */
namespace MelreZo {
  public enum eWERKZEUGBILD {
    TM_BLANK,
    TM_TICN,
    TMC_BLANK,
    TMC_TICN,
    TMU_BLANK,
    TMU_TICN,
    DTMC_BLANK,
    DTMC_TICN,
    MTM1_BLANK,
    MTM1_TICN,
    MTM3_TICN,
  }
}
