/*
 * Checks that the chosen language reaches the static environment, the resource manager, the start
 * page's flag buttons and the stored configuration. Each test changes the static
 * BELDENIAMelreZo_Env.Sprache, which other tests in the same process also read, and sets it back
 * to Deutsch at the end so they keep seeing German texts.
 */
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms;
using MelreZo.Forms.Page.Hauptseite;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Sprachen: Env/ResourceManager, Flaggen der Startseite, Config.xml
    public class LanguageTests
    {
        [Fact]
        public void EveryLanguageHasItsOwnText()
        {
            BELDENIATestStart.Init();
            HashSet<string> l_cTexte = new HashSet<string>();
            // One Werkzeugauswahl text is collected per language into a set, so if any two
            // languages gave the same text the count would drop below five.
            foreach (eLANGUAGE l_eSprache in new[] { eLANGUAGE.Deutsch, eLANGUAGE.Englisch, eLANGUAGE.Franzoesisch, eLANGUAGE.Italienisch, eLANGUAGE.Spanisch })
            {
                BELDENIAMelreZo_Env.Sprache = l_eSprache;
                // Setting the environment's language must reach the resource manager at once, with
                // no further call.
                Assert.Equal(l_eSprache, BELDENIAMelreZo_ResourceManager.Language);
                l_cTexte.Add(BELDENIAMelreZo_ResourceManager.Strings.Werkzeugauswahl);
            }
            Assert.Equal(5, l_cTexte.Count);
            BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
        }

        [Fact]
        public void FlagButtonSwitchesTheStartPage()
        {
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            try
            {
                // The page and its controls are looked up by their member names, so renaming a
                // field in the forms means changing these strings too.
                BELDENIAFormPageHauptseite l_cPage = BELDENIATestStart.Field<BELDENIAFormPageHauptseite>(l_cFrame, "m_cPageHauptseite");
                BELDENIATestStart.Click(l_cPage, "m_cButtonLangFR");
                Assert.Equal(eLANGUAGE.Franzoesisch, BELDENIAMelreZo_Env.Sprache);
                Assert.Equal("5 étapes vers le programme CNC optimal", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelTitle").Text);
                // The flag changes the clicked page's title and also the frame's navigation
                // button, so the switch reaches forms beyond the page.
                Assert.Equal("Données filetage", BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonGewindedaten").Text);
            }
            finally
            {
                // Runs even when an assertion fails, so the frame is closed and German restored
                // for the next test.
                BELDENIATestStart.Close(l_cFrame);
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
            }
        }

        [Fact]
        public void ConfigXmlIsReadBackAtTheNextStart()
        {
            BELDENIATestStart.Init();
            BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Italienisch;
            // The private field is set back to Deutsch through reflection, bypassing the setter,
            // so Init below can only return Italienisch if the setter stored it when it was set.
            typeof(BELDENIAMelreZo_Env).GetField("m_eSprache", BindingFlags.Static | BindingFlags.NonPublic).SetValue(null, eLANGUAGE.Deutsch);

            BELDENIAMelreZo_Env.Init();
            Assert.Equal(eLANGUAGE.Italienisch, BELDENIAMelreZo_Env.Sprache);
            // The Italian text shows that Init also hands the read language on to the resource
            // manager.
            Assert.Equal("Scelta utensile", BELDENIAMelreZo_ResourceManager.Strings.Werkzeugauswahl);
            BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
        }
    }
}
