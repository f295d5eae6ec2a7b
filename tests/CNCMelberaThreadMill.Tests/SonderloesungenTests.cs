/*
 * Tests the special solutions dialog and the video dialog it opens. Each test starts a timer
 * before the click that opens the dialog, and the click returns only once the dialog is closed;
 * the tick runs while it is open, does the checks, records success or the exception and closes the
 * dialog. The recorded exception is thrown again after the click, because an assertion failing
 * inside the tick would not reach the test by itself.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms;
using MelreZo.Forms.Info.Sonderloesungen;
using TELMEVO.Forms;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Sonderlösungen: Themen, Zurück, Film im Videodialog
    public class SonderloesungenTests
    {
        [Fact]
        public void EveryTopicIsShownInTheDialogAndGoesBack()
        {
            BELDENIATestStart.Init();
            // Publisher is set before the frame is built.
            BELDENIAMelreZo_Env.Publisher = ePublisher.Belnelin;
            BELDENIAFormMainFrame l_cFrame = new BELDENIAFormMainFrame();
            l_cFrame.Show();

            // Im Modal-Loop des Dialogs, wie ein Benutzer klickt
            Exception l_cError = null;
            bool l_bChecked = false;
            Timer l_cTimer = new Timer() { Interval = 200 };
            l_cTimer.Tick += (s, e) =>
            {
                // Stopped first so the checks run only once.
                l_cTimer.Stop();
                BELDENIAFormInfoSonderloesungen l_cMaster = Application.OpenForms.OfType<BELDENIAFormInfoSonderloesungen>().First();
                try
                {
                    BELDENIAFormInfoSonderloesungenMain l_cMain = BELDENIATestStart.Field<BELDENIAFormInfoSonderloesungenMain>(l_cMaster, "m_cViewMain");
                    foreach (string l_szButton in new[] { "m_cButtonGratfreieGewindebearbeitung", "m_cButtonKombinationswerkzeug", "m_cButtonPraxisbeispielVHM", "m_cButtonSonderloesungHartmetall" })
                    {
                        BELDENIATestStart.Click(l_cMain, l_szButton);
                        // Each topic button leaves the Main view and shows an enabled page in the
                        // panel.
                        Assert.NotEqual(eINFOSONDERLOESUNGPAGE.Main, BELDENIATestStart.Field<eINFOSONDERLOESUNGPAGE>(l_cMaster, "m_eView"));
                        Assert.True(BELDENIATestStart.Field<Panel>(l_cMaster, "m_cPanel").Controls[0].Enabled);
                        // Only a topic with a visible example button goes on to its example page;
                        // the expected views show this is GratfreieGewindebearb, and Back returns
                        // to the topic first and then, at the next Back, to Main.
                        if (BELDENIATestStart.Field<Button>(l_cMaster, "m_cButtonBeispiel").Visible)
                        {
                            BELDENIATestStart.Click(l_cMaster, "m_cButtonBeispiel");
                            Assert.Equal(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearbPraxisbeispiel, BELDENIATestStart.Field<eINFOSONDERLOESUNGPAGE>(l_cMaster, "m_eView"));
                            BELDENIATestStart.Click(l_cMaster, "m_cButtonBack");
                            Assert.Equal(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb, BELDENIATestStart.Field<eINFOSONDERLOESUNGPAGE>(l_cMaster, "m_eView"));
                        }
                        BELDENIATestStart.Click(l_cMaster, "m_cButtonBack");
                        Assert.Equal(eINFOSONDERLOESUNGPAGE.Main, BELDENIATestStart.Field<eINFOSONDERLOESUNGPAGE>(l_cMaster, "m_eView"));
                    }
                    // Set only after all four topics passed.
                    l_bChecked = true;
                }
                catch (Exception l_cException)
                {
                    l_cError = l_cException;
                }
                // Closed whether or not the checks passed, so the click below returns.
                l_cMaster.Close();
            };
            l_cTimer.Start();
            try
            {
                BELDENIATestStart.Click(l_cFrame, "m_cButtonSonderwerkzeug2");
                if (l_cError != null)
                    throw l_cError;
                Assert.True(l_bChecked);
            }
            finally
            {
                BELDENIATestStart.Close(l_cFrame);
            }
        }

        [Fact]
        public void TopicFilmRunsTheVideoDialogsProgressAndButtons()
        {
            BELDENIATestStart.Init();
            BELDENIAFormInfoSonderloesungen l_cMaster = new BELDENIAFormInfoSonderloesungen();
            l_cMaster.Show();
            // The view is set directly, without navigating, so the film button shows this topic's
            // film.
            l_cMaster.SetView(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb);

            Exception l_cError = null;
            bool l_bChecked = false;
            // 500 ms gives the film time to start, so the progress bar is past zero when checked.
            Timer l_cTimer = new Timer() { Interval = 500 };
            l_cTimer.Tick += (s, e) =>
            {
                l_cTimer.Stop();
                BELDENIADlgVideo l_cDialog = Application.OpenForms.OfType<BELDENIADlgVideo>().First();
                Timer l_cProgress = BELDENIATestStart.Field<Timer>(l_cDialog, "m_cTimer");
                ProgressBar l_cBar = BELDENIATestStart.Field<ProgressBar>(l_cDialog, "m_cProgressBar");
                try
                {
                    // der Film läuft von selbst an, der Balken folgt ihm
                    Assert.True(l_cProgress.Enabled);
                    // Between 1 and 99: the film has started and not yet finished.
                    Assert.InRange(l_cBar.Value, 1, 99);
                    BELDENIATestStart.Click(l_cDialog, "m_cButtonStop");
                    // Stop resets the bar to 0 and halts the progress timer.
                    Assert.Equal(0, l_cBar.Value);
                    Assert.False(l_cProgress.Enabled);
                    BELDENIATestStart.Click(l_cDialog, "m_cButtonPlay");
                    Assert.True(l_cProgress.Enabled);
                    // Pause switches the progress timer off, and a second Pause switches it on
                    // again.
                    BELDENIATestStart.Click(l_cDialog, "m_cButtonPause");
                    Assert.False(l_cProgress.Enabled);
                    BELDENIATestStart.Click(l_cDialog, "m_cButtonPause");
                    Assert.True(l_cProgress.Enabled);
                    l_bChecked = true;
                }
                catch (Exception l_cException)
                {
                    l_cError = l_cException;
                }
                l_cDialog.Close();
            };
            l_cTimer.Start();
            try
            {
                BELDENIATestStart.Click(l_cMaster, "m_cButtonFilm");
                if (l_cError != null)
                    throw l_cError;
                Assert.True(l_bChecked);
            }
            finally
            {
                // Stopped here in case the dialog never opened.
                l_cTimer.Stop();
                l_cMaster.Close();
            }
        }
    }
}
