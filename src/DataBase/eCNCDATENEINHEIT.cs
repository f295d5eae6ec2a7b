namespace MelreZo {
  // Einheit der CNC-Daten, so wie der Druck sie mit eCNCEINHEIT vergleicht
  public static class eCNCDATENEINHEIT {
    public const eCNCEINHEIT Metrisch = eCNCEINHEIT.MM;
  }
}
