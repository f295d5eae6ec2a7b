using System;
using System.IO;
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

        // Kopf einer ASF-Datei (.wmv) mit Dauer und Bildgröße
        private static void WriteAsf(string l_szFile, double l_dSeconds)
        {
            Directory.CreateDirectory(Path.GetDirectoryName(l_szFile));
            MemoryStream l_cFile = new MemoryStream();
            BinaryWriter w = new BinaryWriter(l_cFile);
            w.Write(new Guid("8CABDCA1-A947-11CF-8EE4-00C00C205365").ToByteArray()); w.Write(104L);
            w.Write(new byte[16 + 8 + 8 + 8]); w.Write((ulong)(l_dSeconds * 1e7)); w.Write(0UL); w.Write(0UL); w.Write(new byte[16]);
            w.Write(new Guid("B7DC0791-A9B7-11CF-8EE6-00C00C205365").ToByteArray()); w.Write(86L);
            w.Write(new Guid("BC19EFC0-5B4D-11CF-A8FD-00805F5C442B").ToByteArray()); w.Write(new byte[16 + 8 + 4 + 4 + 2 + 4]); w.Write(320); w.Write(240);
            using (BinaryWriter f = new BinaryWriter(File.Create(l_szFile)))
            {
                f.Write(new Guid("75B22630-668E-11CF-A6D9-00AA0062CE6C").ToByteArray()); f.Write(30L + l_cFile.Length); f.Write(2U); f.Write((short)0x0201);
                f.Write(l_cFile.ToArray());
            }
        }

        [Fact]
        public void TopicFilmPlaysAndStopsInTheVideoDialog()
        {
            BELDENIATestStart.Init();
            WriteAsf(BELDENIAMelreZo_ResourceManager.GetMovieFile("SonderL_Thema1"), 60);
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
                    Assert.Equal(60, l_cVideo.Duration, 3);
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
