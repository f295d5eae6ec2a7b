/*
 * Lists six page identifiers starting at Main = 0, and a page contract in which each of the three
 * Do actions has a matching Has query returning bool.
 */
namespace MelreZo.Forms.Info.Sonderloesungen
{
    public enum eINFOSONDERLOESUNGPAGE
    {
        Main=0,
        GratfreieGewindebearb,
        GratfreieGewindebearbPraxisbeispiel,
        Kombinationswerkzeug,
        PraxisbeispielVHM,
        SonderloesungHartmetall
    }

    public interface IISBEInfoSonderloesungenPage
    {
        void DoShowMovie();
        void DoGoBack();
        void DoShowBeispiel();
        bool HasMovie();
        bool HasBack();
        bool HasBeispiel();
    }
}
