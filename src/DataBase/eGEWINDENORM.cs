/*
 * Defines seventeen explicitly numbered values 0 to 16, with M as 0 and Frei last.
 */
namespace MelreZo {
  public enum eGEWINDENORM {
    M = 0,
    MF = 1,
    MJ = 2,
    EG_M = 3,
    EG_MF = 4,
    UNC = 5,
    UNJC = 6,
    UNF = 7,
    UNJF = 8,
    UNEF = 9,
    UN = 10,
    G = 11,
    NPT = 12,
    NPTF = 13,
    EG_UNF_STI = 14,
    EG_UNC_STI = 15,
    Frei = 16,
  }
}
