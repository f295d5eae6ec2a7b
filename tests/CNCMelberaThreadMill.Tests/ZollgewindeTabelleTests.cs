/*
 * Checks the inch thread table for UNEF: row 2 gives the size 1/4", then 32 threads per inch, then
 * 0.250, the size written with three decimals, and 0.794 in column 4.
 */
using System.Windows.Forms;
using MelreZo;
using MelreZo.Forms.Info;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Gewindedaten: Tabelle der Zollgewinde, wie die Seite sie zur Norm öffnet
    public class ZollgewindeTabelleTests
    {
        [Fact]
        public void UNEFRowsShowThreadsPerInchThenDiameter()
        {
            BELDENIATestStart.Init();
            BELDENIAFormInfoZollgewindeTabelle l_cDialog = new BELDENIAFormInfoZollgewindeTabelle();
            // The norm is set before Show, so the shown table is the UNEF one.
            l_cDialog.GewindeNorm = eGEWINDENORM.UNEF;
            l_cDialog.Show();
            try
            {
                TableLayoutPanel l_cTable = BELDENIATestStart.Field<TableLayoutPanel>(l_cDialog, "m_cTableData");
                Assert.Equal("1/4\"", l_cTable.GetControlFromPosition(0, 2).Text);
                Assert.Equal("32", l_cTable.GetControlFromPosition(1, 2).Text);
                Assert.Equal("0.250", l_cTable.GetControlFromPosition(2, 2).Text);
                Assert.Equal("0.794", l_cTable.GetControlFromPosition(4, 2).Text);
            }
            finally
            {
                l_cDialog.Close();
            }
        }
    }
}
