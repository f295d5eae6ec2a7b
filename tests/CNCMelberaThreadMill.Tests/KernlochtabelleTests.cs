/*
 * Opens the core-hole table dialog and checks that picking the second norm swaps the M page for a
 * UNC table that fits its page. It then checks that UpdateUI relabels the table in English.
 */
using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms.Info.Kernloch;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Kernlochtabellen
    public class KernlochtabelleTests
    {
        [Fact]
        public void ChoosingUNCShowsItsTableAndFollowsTheLanguage()
        {
            BELDENIATestStart.Init();
            BELDENIAFormInfoKernlochtabelle l_cDialog = new BELDENIAFormInfoKernlochtabelle();
            l_cDialog.Show();
            try
            {
                Panel l_cPanel = BELDENIATestStart.Field<Panel>(l_cDialog, "m_cPanel");
                Assert.IsType<BELDENIAFormInfoKernlochtabelleM>(l_cPanel.Controls[0]);

                // Setting SelectedIndex raises SelectedIndexChanged, which replaces the page held
                // in m_cPanel.
                BELDENIATestStart.Field<ListBox>(l_cDialog, "m_cListBoxNorm").SelectedIndex = 1;
                // Read after the selection change, because the M page checked above is no longer
                // the panel's first control.
                Form l_cPage = (Form)l_cPanel.Controls[0];
                Assert.IsType<BELDENIAFormInfoKernlochtabelleUNC>(l_cPage);
                TableLayoutPanel l_cTable = BELDENIATestStart.Field<TableLayoutPanel>(l_cPage, "m_cTabelle");
                Assert.True(l_cTable.RowCount > 10);
                Assert.True(l_cPage.Height >= l_cTable.Height);
                Assert.Equal("UNC-Gewinde ASME B1.1", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelTitel").Text);

                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Englisch;
                // Changing Sprache alone does not relabel the open page, so UpdateUI is called;
                // the selected view must stay UNC.
                l_cDialog.UpdateUI();
                Assert.Equal("UNC thread ASME B1.1", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelTitel").Text);
                Assert.Equal(eINFOKERNLOCHTABELLE.UNC, BELDENIATestStart.Field<eINFOKERNLOCHTABELLE>(l_cDialog, "m_eView"));
            }
            finally
            {
                // Closes the dialog and restores German even when an assertion fails, so later
                // tests start with the default language.
                l_cDialog.Close();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
            }
        }
    }
}
