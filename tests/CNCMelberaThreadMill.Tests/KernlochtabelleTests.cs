using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms.Info.Kernloch;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Kernlochtabellen (Job 8)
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
                Assert.IsType<BELDENIAFormInfoKernlochtabelleM>(l_cDialog.GetPage());

                l_cDialog.SetView(eINFOKERNLOCHTABELLE.UNC);
                Form l_cPage = l_cDialog.GetPage();
                Assert.IsType<BELDENIAFormInfoKernlochtabelleUNC>(l_cPage);
                TableLayoutPanel l_cTable = BELDENIATestStart.Field<TableLayoutPanel>(l_cPage, "m_cTabelle");
                Assert.True(l_cTable.RowCount > 10);
                Assert.True(l_cPage.Height >= l_cTable.Height);
                Assert.Equal("UNC-Gewinde ASME B1.1", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelTitel").Text);

                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Englisch;
                l_cDialog.UpdateUI();
                Assert.Equal("UNC thread ASME B1.1", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelTitel").Text);
                Assert.Equal(eINFOKERNLOCHTABELLE.UNC, BELDENIATestStart.Field<eINFOKERNLOCHTABELLE>(l_cDialog, "m_eView"));
            }
            finally
            {
                l_cDialog.Close();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
            }
        }
    }
}
