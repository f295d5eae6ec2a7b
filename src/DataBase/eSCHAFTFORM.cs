namespace MelreZo {
  public enum eSCHAFTFORM {
    None = 0,
    HB = 1,
    HA = 2,
  }
}
