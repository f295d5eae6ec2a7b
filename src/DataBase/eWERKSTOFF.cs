/*
 * Defines NONE as 0 and nineteen values 1 to 19, lettered P, M, K, N, S and H with numeric
 * suffixes.
 */
namespace MelreZo {
  public enum eWERKSTOFF {
    NONE = 0,
    P1 = 1,
    P2 = 2,
    P3 = 3,
    M1 = 4,
    M2 = 5,
    M3 = 6,
    K1 = 7,
    K2 = 8,
    K3 = 9,
    N1 = 10,
    N2 = 11,
    N3 = 12,
    N4 = 13,
    N5 = 14,
    N6 = 15,
    S1 = 16,
    S2 = 17,
    H1 = 18,
    H2 = 19,
  }
}
