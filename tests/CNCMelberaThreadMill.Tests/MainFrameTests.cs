/*
 * xUnit tests that build the main window the way the program starts it and drive it through the
 * steps from thread data to the NC program. They click buttons and read controls, both found by
 * field name through BELDENIATestStart. Values are written straight into the static
 * BELDENIAMelreZo_Data, which all tests share. For that reason GewindeM10 presets the thread
 * before a frame is built, and the CSV test reloads the bundled database when it is done. Every
 * test closes its frame in finally, so a failed assert leaves no window open.
 */
using System.Linq;
using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms;
using MelreZo.Forms.Info.Kernloch;
using MelreZo.Forms.Page.CNCProgramm;
using Microsoft.DirectX.AudioVideoPlayback;
using TELMEVO.Forms;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Das ganze Programm: Hauptfenster wie Program.Main es aufbaut
    public class MainFrameTests
    {
        [Fact]
        public void WalkingTheFiveStepsEndsWithNCTextToCopy()
        {
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            try
            {
                // Each step button is clicked before its data is set, as a user opens a page and
                // then fills it; here the thread is an inner right-hand M10x1.5 that is 12 long.
                BELDENIATestStart.Click(l_cFrame, "m_cButtonGewindedaten");
                BELDENIAMelreZo_Data.GewindeArt = eGEWINDEART.InnenRechts;
                BELDENIAMelreZo_Data.GewindeNorm = eGEWINDENORM.M;
                BELDENIAMelreZo_Data.GewindeDurchmesser = 10;
                BELDENIAMelreZo_Data.GewindeSteigung = 1.5;
                BELDENIAMelreZo_Data.GewindeLaenge = 12;

                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkstoffauswahl");
                BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.P1;

                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkzeugsauswahl");
                // First throws if the filter leaves no tool, which fails the test before the CNC
                // steps are reached.
                BELDENIAMelreZo_Data.CNCTool = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First();
                BELDENIAMelreZo_Data.ListenerNotify_ViewData();

                BELDENIATestStart.Click(l_cFrame, "m_cButtonCNCDaten");
                BELDENIATestStart.Click(l_cFrame, "m_cButtonCNCProgramm");

                BELDENIAFormPageCNCProgramm l_cPage = BELDENIATestStart.Field<BELDENIAFormPageCNCProgramm>(l_cFrame, "m_cPageCNCProgramm");
                TextBox l_cText = BELDENIATestStart.Field<TextBox>(BELDENIATestStart.Field<object>(l_cPage, "m_cChildNC"), "m_cTextBoxCNC");
                Assert.True(l_cPage.Visible);
                // The thread length of 12 is expected as the Z target with three decimals, and the
                // spindle word as the computed speed rounded to a whole number followed by M3.
                Assert.Contains("Z-12.000", l_cText.Text);
                Assert.Contains("S" + System.Math.Round(BELDENIAMelreZo_Data.CNCDatenFrDrehzahlMM).ToString("0") + " M3", l_cText.Text);

                // Zwischenablage: die NC-Sätze, wie die Seite sie zeigt
                BELDENIATestStart.Click(l_cPage, "m_cButtonZwischenablage");
                // The clipboard text is split on newlines with empty entries dropped, so a
                // trailing line break does not spoil the line-by-line match against
                // CNCProgrammNCSatz.
                Assert.Equal(BELDENIAMelreZo_Data.CNCProgrammNCSatz, Clipboard.GetText().Split(new[] { System.Environment.NewLine }, System.StringSplitOptions.RemoveEmptyEntries));
            }
            finally
            {
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void ThreadLengthStaysWithinItsLimitWhenSteppedOrTyped()
        {
            // Presets an M10 thread with material NONE before the frame is built.
            BELDENIATestStart.GewindeM10(eWERKSTOFF.NONE);
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            try
            {
                BELDENIATestStart.Click(l_cFrame, "m_cButtonGewindedaten");
                // The open step page is the first control in the first panel of the sub splitter.
                Form l_cPage = (Form)BELDENIATestStart.Field<SplitContainer>(l_cFrame, "m_cSplitContainerSub").Panel1.Controls[0];
                BELDENIANumericUpDownDoubleMMtoInch l_cLaenge = BELDENIATestStart.Field<BELDENIANumericUpDownDoubleMMtoInch>(l_cPage, "m_cTextBoxGewindeLaenge");
                l_cLaenge.SetValue(0);
                // Stepping down from 0 is expected to leave the stored length at 0, its lower
                // limit.
                l_cLaenge.DownButton();
                Assert.Equal(0, BELDENIAMelreZo_Data.GewindeLaenge);

                l_cLaenge.SetValue(2000);
                // OnLostFocus is protected, so it is invoked by name; the test expects losing
                // focus to bring the typed 2000 down to the upper limit of 1000.
                BELDENIATestStart.Invoke(l_cLaenge, "OnLostFocus", l_cLaenge, System.EventArgs.Empty);
                Assert.Equal(1000, BELDENIAMelreZo_Data.GewindeLaenge);
            }
            finally
            {
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void AStepIsEnabledOnlyWhenTheOneBeforeIsDone()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.NONE);
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            try
            {
                BELDENIATestStart.Click(l_cFrame, "m_cButtonGewindedaten");
                // With thread data present, only the next step, material, is expected to be
                // enabled.
                Assert.True(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonWerkstoffauswahl").Enabled);
                Assert.False(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonWerkzeugsauswahl").Enabled);

                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkstoffauswahl");
                Assert.False(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonWerkzeugsauswahl").Enabled);
                // Setting the material property alone, with no click, is expected to enable the
                // tool step.
                BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.K1;
                Assert.True(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonWerkzeugsauswahl").Enabled);

                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkzeugsauswahl");
                // Opening the tool page without choosing a tool is expected to keep both CNC steps
                // disabled.
                Assert.False(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonCNCDaten").Enabled);
                Assert.False(BELDENIATestStart.Field<Button>(l_cFrame, "m_cButtonCNCProgramm").Enabled);
            }
            finally
            {
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void CoreHoleDialogOpensFromItsButton()
        {
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            try
            {
                BELDENIATestStart.Click(l_cFrame, "m_cButtonKernlochtabelle");
                BELDENIAFormInfoKernlochtabelle l_cDialog = BELDENIATestStart.Field<BELDENIAFormInfoKernlochtabelle>(l_cFrame, "m_cDlgKernlochTabelle");
                Assert.True(l_cDialog.Visible);
                // The dialog's panel is expected to hold the M table as its first control.
                Assert.IsType<BELDENIAFormInfoKernlochtabelleM>(BELDENIATestStart.Field<Panel>(l_cDialog, "m_cPanel").Controls[0]);
                l_cDialog.Close();
            }
            finally
            {
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void AToolRowsFilmButtonOpensTheVideoDialog()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.NONE);
            BELDENIAFormMainFrame l_cFrame = BELDENIATestStart.MainFrame();
            double l_dDuration = 0;
            // A Windows Forms timer ticks on the UI thread, so if the click shows the video dialog
            // modally, the tick still runs inside that dialog's message loop, reads the video
            // length and closes the dialog, letting the click return.
            Timer l_cTimer = new Timer() { Interval = 200 };
            l_cTimer.Tick += (s, e) =>
            {
                l_cTimer.Stop();
                BELDENIADlgVideo l_cDialog = Application.OpenForms.OfType<BELDENIADlgVideo>().First();
                l_dDuration = BELDENIATestStart.Field<Video>(l_cDialog, "m_cVideoForm").Duration;
                l_cDialog.Close();
            };
            try
            {
                BELDENIATestStart.Click(l_cFrame, "m_cButtonGewindedaten");
                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkstoffauswahl");
                BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.P1;
                BELDENIATestStart.Click(l_cFrame, "m_cButtonWerkzeugsauswahl");
                Form l_cPage = (Form)BELDENIATestStart.Field<SplitContainer>(l_cFrame, "m_cSplitContainerSub").Panel1.Controls[0];
                // Tool rows are plain objects held in a list, so the film button is clicked
                // through the first row's field.
                object l_cRow = BELDENIATestStart.Field<System.Collections.IList>(l_cPage, "m_cTableList")[0];
                l_cTimer.Start();
                BELDENIATestStart.Click(l_cRow, "m_cButtonMovie");
                // Precision 1 compares after rounding to one decimal place, so 3.04 passes and 3.1
                // fails.
                Assert.Equal(3, l_dDuration, 1);
            }
            finally
            {
                // Stopping again covers a tick that never fired, so it cannot run during a later
                // test.
                l_cTimer.Stop();
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void ALoadedCSVChangesTheToolsOffered()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            string l_szCSV = System.IO.Path.GetTempFileName();
            // A header and a single tool row for P1 and M10x1.5, whose Artikelnummer is 9001 and
            // whose row carries the shank form HB.
            System.IO.File.WriteAllLines(l_szCSV, new[]
            {
                "Artikelnummer;Name;Code;Werkstoffe;...",
                "9001;TM M10x1.5 Test;7.5;P1;False;False;Sackloch;10;M;M10;InnengewindeRechts;1.5;TM;2;7.5;60;8;36;0;0;20;25;0;TiN;HB;False;TM;TM;TM;True;False;0;0;True;8.5"
            });
            try
            {
                BELDENIAMelreZo_Data.InitDatabaseFromCSV(l_szCSV, true, true);
                BELDENIAMelreZo_Data.GewindeDurchmesser = 10;
                BELDENIAMelreZo_Data.GewindeSteigung = 1.5;
                // Diameter and pitch are set before refiltering, and the test expects only the
                // loaded row to remain for P1.
                BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
                Assert.Equal(new[] { 9001 }, BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().Select(t => t.Artikelnummer));
                Assert.Equal(eSCHAFTFORM.HB, BELDENIAMelreZo_Data.DatabaseGetPossibleEntries()[0].WerkzeugSchaftform);
            }
            finally
            {
                System.IO.File.Delete(l_szCSV);
                // Reloads the bundled archive so tests that run later see the normal tool set
                // again.
                BELDENIAMelreZo_Data.InitDatabaseFromZip(BELDENIAMelreZo_ResourceManager.GetArchive());
            }
        }
    }
}
