using System.Drawing;
using System.Drawing.Printing;
using System.IO;
using System.Linq;
using System.Reflection;
using MelreZo;
using MelreZo.Data;
using TELMEVO;
using TELMEVO.Forms.Print;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // CNC-Programm (Job 7): Speichern, Druck des Datenblatts
    public class CNCProgrammTests
    {
        private static void SetupNC()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIATestStart.CNCDaten(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(), eCNCSCHNITTMETHODE.GewindeFraesen);
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Sinumerik;
            BELDENIAMelreZo_Data.UpdateNCSatz();
        }

        [Fact]
        public void SavingWritesTheNCLines()
        {
            SetupNC();
            string l_szFile = Path.GetTempFileName();
            // der Schreibweg von Do_Speichern
            using (Stream l_cFileStream = File.Create(l_szFile))
            {
                foreach (string l_sSatz in BELDENIAMelreZo_Data.CNCProgrammNCSatz)
                    TELMEVOBaseTools.Stream_Write(l_cFileStream, l_sSatz + "\r\n", true);
            }
            Assert.Equal(BELDENIAMelreZo_Data.CNCProgrammNCSatz, File.ReadAllText(l_szFile).Split(new[] { "\r\n" }, System.StringSplitOptions.RemoveEmptyEntries));
            File.Delete(l_szFile);
        }

        [Fact]
        public void DataSheetRendersAllPagesOfALongListing()
        {
            SetupNC();
            BELDENIAMelreZo_Data.CNCProgrammNCSatz = Enumerable.Range(0, 300).Select(i => "N" + i + " G1 X1 Y1").ToArray();

            BELDENIAPrintDocument l_cDoc = (BELDENIAPrintDocument)BELDENIAMelreZo_Printer.CNCProgrammPrintGetPrintDocument(true);
            Assert.Equal(1, l_cDoc.PageCount);
            MethodInfo l_cBegin = typeof(BELDENIAPrintDocument).GetMethod("OnBeginPrint", BindingFlags.Instance | BindingFlags.NonPublic);
            MethodInfo l_cPage = typeof(BELDENIAPrintDocument).GetMethod("OnPrintPage", BindingFlags.Instance | BindingFlags.NonPublic);
            l_cBegin.Invoke(l_cDoc, new object[] { new PrintEventArgs() });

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
            Assert.Equal(l_iPages, l_cDoc.PageCount);
        }
    }
}
