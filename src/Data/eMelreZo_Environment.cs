namespace MelreZo.Data
{
    // Anbieter dieser Umgebung: die Werkstoff-Icons ohne Endung H gehören zu Belnelin
    public static class eMelreZo_Environment
    {
        /// <summary>
        /// Being const, this value is compiled into every caller, so changing it requires
        /// rebuilding them.
        /// </summary>
        public const ePublisher Publisher = ePublisher.Belnelin;
    }
}
