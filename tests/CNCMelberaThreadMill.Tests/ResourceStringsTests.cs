/*
 * Compares the two string providers, BELDENIAMelreZo_ResourceStrings and
 * BELDENIAMelreZo_ResourceStrings_Melbera, through the shared interface
 * IISBEMelreZo_ResourceStrings. It also checks the texts for eLANGUAGE.None and country names
 * taken from the strings.
 */
using MelreZo;
using MelreZo.Data;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Texte beider Anbieter über die Schnittstelle
    public class ResourceStringsTests
    {
        [Fact]
        public void BothPublishersReadGermanThroughTheInterface()
        {
            BELDENIAMelreZo_ResourceStrings l_cBelnelin = new BELDENIAMelreZo_ResourceStrings();
            BELDENIAMelreZo_ResourceStrings_Melbera l_cMelbera = new BELDENIAMelreZo_ResourceStrings_Melbera();
            // Both are prepared the same way, so only the provider differs between them.
            l_cBelnelin.Init();
            l_cMelbera.Init();
            l_cBelnelin.SetLanguage(eLANGUAGE.Deutsch);
            l_cMelbera.SetLanguage(eLANGUAGE.Deutsch);
            foreach (IISBEMelreZo_ResourceStrings l_cStrings in new IISBEMelreZo_ResourceStrings[] { l_cBelnelin, l_cMelbera })
            {
                Assert.Equal("Zurück zur Startseite", l_cStrings.ZurueckzurStartseite);
                Assert.Equal("Nenndurchmesser [mm]", l_cStrings.Nenndurchmessermm);
                Assert.Equal("Speichern unter...", l_cStrings.SpeichernUnter);
                Assert.Equal("E-Mail senden", l_cStrings.EMailSenden);
            }
            // The text for going back to the program's start differs between the two providers.
            Assert.NotEqual(l_cBelnelin.ZurueckzuMelreZoMill, l_cMelbera.ZurueckzuMelreZoMill);
        }

        [Fact]
        public void NoLanguageReadsGerman()
        {
            BELDENIAMelreZo_ResourceStrings_Melbera l_cStrings = new BELDENIAMelreZo_ResourceStrings_Melbera();
            // eLANGUAGE.None yields German texts, here without calling Init first.
            l_cStrings.SetLanguage(eLANGUAGE.None);
            Assert.Equal("Gewindelänge [mm]", l_cStrings.Gewindelaengemm);
        }

        [Fact]
        public void CountryNameComesFromTheStrings()
        {
            IISBEMelreZo_ResourceStrings l_cStrings = new BELDENIAMelreZo_ResourceStrings();
            // ToString takes the strings object, so the country name comes from the provider and
            // is German here with no language set.
            Assert.Equal("Österreich", TELMEVOMelreZo_Namespace.ToString(eCountry.AUT, l_cStrings));
            Assert.Equal("Vereinigtes Königreich Großbritannien und Nordirland", TELMEVOMelreZo_Namespace.ToString(eCountry.GBR, l_cStrings));
        }
    }
}
