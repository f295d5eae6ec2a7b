using System;
using System.Linq;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms;
using MelreZo.Forms.Info.Sonderloesungen;
using Microsoft.DirectX.AudioVideoPlayback;
using TELMEVO.Forms;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Sonderlösungen (Job 9): Themen, Zurück, Film im Videodialog
    public class SonderloesungenTests
    {
        [Fact]
        public void EveryTopicIsShownInTheDialogAndGoesBack()
        {
            BELDENIATestStart.Init();
            BELDENIAMelreZo_Env.Publisher = ePublisher.Belnelin;
            BELDENIAFormMainFrame l_cFrame = new BELDENIAFormMainFrame();
            l_cFrame.Show();

            // Im Modal-Loop des Dialogs, wie ein Benutzer klickt
            Exception l_cError = null;
            bool l_bChecked = false;
            Timer l_cTimer = new Timer() { Interval = 200 };
            l_cTimer.Tick += (s, e) =>
            {
                l_cTimer.Stop();
                BELDENIAFormInfoSonderloesungen l_cMaster = Application.OpenForms.OfType<BELDENIAFormInfoSonderloesungen>().First();
                try
                {
                    BELDENIAFormInfoSonderloesungenMain l_cMain = BELDENIATestStart.Field<BELDENIAFormInfoSonderloesungenMain>(l_cMaster, "m_cViewMain");
                    foreach (string l_szButton in new[] { "m_cButtonGratfreieGewindebearbeitung", "m_cButtonKombinationswerkzeug", "m_cButtonPraxisbeispielVHM", "m_cButtonSonderloesungHartmetall" })
                    {
                        BELDENIATestStart.Click(l_cMain, l_szButton);
                        Assert.NotEqual(eINFOSONDERLOESUNGPAGE.Main, BELDENIATestStart.Field<eINFOSONDERLOESUNGPAGE>(l_cMaster, "m_eView"));
                        Assert.True(BELDENIATestStart.Field<Panel>(l_cMaster, "m_cPanel").Controls[0].Enabled);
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
                    l_bChecked = true;
                }
                catch (Exception l_cException)
                {
                    l_cError = l_cException;
                }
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
        public void TopicFilmPlaysAndStopsInTheVideoDialog()
        {
            BELDENIATestStart.Init();
            BELDENIAFormInfoSonderloesungen l_cMaster = new BELDENIAFormInfoSonderloesungen();
            l_cMaster.Show();
            l_cMaster.SetView(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb);

            bool l_bChecked = false;
            Timer l_cTimer = new Timer() { Interval = 200 };
            l_cTimer.Tick += (s, e) =>
            {
                l_cTimer.Stop();
                BELDENIADlgVideo l_cDialog = Application.OpenForms.OfType<BELDENIADlgVideo>().First();
                Video l_cVideo = BELDENIATestStart.Field<Video>(l_cDialog, "m_cVideoForm");
                Timer l_cProgress = BELDENIATestStart.Field<Timer>(l_cDialog, "m_cTimer");
                try
                {
                    Assert.Equal(3, l_cVideo.Duration, 1);
                    Assert.True(l_cVideo.Playing);
                    Assert.True(l_cProgress.Enabled);
                    BELDENIATestStart.Invoke(l_cDialog, "OnButtonClick", BELDENIATestStart.Field<Button>(l_cDialog, "m_cButtonStop"), EventArgs.Empty);
                    Assert.True(l_cVideo.Stopped);
                    Assert.False(l_cProgress.Enabled);
                    BELDENIATestStart.Invoke(l_cDialog, "OnButtonClick", BELDENIATestStart.Field<Button>(l_cDialog, "m_cButtonPlay"), EventArgs.Empty);
                    Assert.True(l_cVideo.Playing);
                    BELDENIATestStart.Invoke(l_cDialog, "OnButtonClick", BELDENIATestStart.Field<Button>(l_cDialog, "m_cButtonPause"), EventArgs.Empty);
                    Assert.True(l_cVideo.Paused);
                    l_bChecked = true;
                }
                finally
                {
                    l_cDialog.Close();
                }
            };
            l_cTimer.Start();
            try
            {
                BELDENIATestStart.Click(l_cMaster, "m_cButtonFilm");
                Assert.True(l_bChecked);
            }
            finally
            {
                l_cMaster.Close();
            }
        }
    }
}
