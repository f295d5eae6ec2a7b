/*
 * Defines NONE as 0 and the single letters P, M, K, N, S, H as 1 to 6.
 */
namespace MelreZo {
  public enum eWERKSTOFFGRUPPE {
    NONE = 0,
    P = 1,
    M = 2,
    K = 3,
    N = 4,
    S = 5,
    H = 6,
  }
}
