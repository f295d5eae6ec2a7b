/*
 * Tests the material group pages by calling their non-public OnClickCell with a label taken from
 * the page's data table, after the helper sets an M10 thread with no material. RowLabel returns
 * the control in column 1 of the given row of m_cTableLayoutPanelData; the cast fails if that cell
 * holds something other than a Label.
 */
using System.Linq;
using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms.Page.Werkstoffauswahl;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Werkstoffauswahl: Gruppenseiten P, M, K, N, S
    public class WerkstoffauswahlTests
    {
        private static Label RowLabel(Form l_cPage, int l_iRow)
        {
            TableLayoutPanel l_cTable = BELDENIATestStart.Field<TableLayoutPanel>(l_cPage, "m_cTableLayoutPanelData");
            return (Label)l_cTable.GetControlFromPosition(1, l_iRow);
        }

        [Fact]
        public void ClickingARowSelectsAndClearsTheMaterial()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.NONE);
            BELDENIAFormPageWerkstoffauswahlP l_cPage = new BELDENIAFormPageWerkstoffauswahlP();
            l_cPage.Show();
            l_cPage.OnShow(true);
            // The P page is headed as steel materials.
            Assert.Equal("Stahlwerkstoffe", BELDENIATestStart.Field<Label>(l_cPage, "m_cLabelUeberschrift").Text);

            // The first click on row 2 selects P2 and a second click on the same row clears it
            // back to NONE.
            BELDENIATestStart.Invoke(l_cPage, "OnClickCell", RowLabel(l_cPage, 2), null);
            Assert.Equal(eWERKSTOFF.P2, BELDENIAMelreZo_Data.Werkstoff);
            BELDENIATestStart.Invoke(l_cPage, "OnClickCell", RowLabel(l_cPage, 2), null);
            Assert.Equal(eWERKSTOFF.NONE, BELDENIAMelreZo_Data.Werkstoff);
            l_cPage.Close();
        }

        [Fact]
        public void AGroupWithoutToolsIsDisabledAndIgnoresClicks()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.NONE);
            // NPT 1/4: nur das NPT-Werkzeug, ohne S-Werkstoffe
            BELDENIAMelreZo_Data.GewindeNorm = eGEWINDENORM.NPT;
            BELDENIAMelreZo_Data.GewindeDurchmesser = 13.716;
            BELDENIAMelreZo_Data.GewindeSteigung = 1.411111;
            BELDENIAFormPageWerkstoffauswahlS l_cPage = new BELDENIAFormPageWerkstoffauswahlS();
            l_cPage.Show();
            l_cPage.OnShow(true);

            // For this thread no S row has a tool, so every entry of m_aEnable is false.
            Assert.All(BELDENIATestStart.Field<bool[]>(l_cPage, "m_aEnable"), b => Assert.False(b));
            // A click on a disabled row leaves the material unset.
            BELDENIATestStart.Invoke(l_cPage, "OnClickCell", RowLabel(l_cPage, 1), null);
            Assert.Equal(eWERKSTOFF.NONE, BELDENIAMelreZo_Data.Werkstoff);
            l_cPage.Close();
        }
    }
}
