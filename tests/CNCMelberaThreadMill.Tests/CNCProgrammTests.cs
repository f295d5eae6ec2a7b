/*
 * Prints the CNC data sheet page by page onto bitmaps through PrintDocument's protected
 * OnPrintPage, and checks that a 300-line listing spreads over several pages and then ends.
 */
using System.Drawing;
using System.Drawing.Printing;
using System.Linq;
using System.Reflection;
using MelreZo;
using MelreZo.Data;
using TELMEVO.Forms.Print;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // CNC-Programm: Druck des Datenblatts (Zwischenablage: MainFrameTests)
    public class CNCProgrammTests
    {
        /// <summary>
        /// Builds NC for the first possible tool on Sinumerik, so the print document has complete
        /// CNC data before the test replaces the listing.
        /// </summary>
        private static void SetupNC()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIATestStart.CNCDaten(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(), eCNCSCHNITTMETHODE.GewindeFraesen);
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Sinumerik;
            BELDENIAMelreZo_Data.UpdateNCSatz();
        }

        [Fact]
        public void DataSheetRendersAllPagesOfALongListing()
        {
            SetupNC();
            BELDENIAMelreZo_Data.CNCProgrammNCSatz = Enumerable.Range(0, 300).Select(i => "N" + i + " G1 X1 Y1").ToArray();

            BELDENIAPrintDocument l_cDoc = (BELDENIAPrintDocument)BELDENIAMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
            // OnPrintPage is protected, so reflection calls it as a print controller would,
            // raising PrintPage for one page.
            MethodInfo l_cPage = typeof(PrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic);

            // Bounds are in hundredths of an inch: 827 x 1169 is A4, and the margins leave 677 x
            // 1019 for content.
            Rectangle l_cPageBounds = new Rectangle(0, 0, 827, 1169);
            Rectangle l_cMargins = new Rectangle(100, 50, 677, 1019);
            int l_iPages = 0;
            PrintPageEventArgs l_cArgs;
            do
            {
                using (Bitmap l_cBitmap = new Bitmap(827, 1169))
                using (Graphics l_cGraphics = Graphics.FromImage(l_cBitmap))
                {
                    l_cArgs = new PrintPageEventArgs(l_cGraphics, l_cMargins, l_cPageBounds, null);
                    l_cPage.Invoke(l_cDoc, new object[] { l_cArgs });
                }
                l_iPages++;
            }
            while (l_cArgs.HasMorePages && l_iPages < 50);

            Assert.False(l_cArgs.HasMorePages);
            Assert.True(l_iPages >= 3);
        }
    }
}
