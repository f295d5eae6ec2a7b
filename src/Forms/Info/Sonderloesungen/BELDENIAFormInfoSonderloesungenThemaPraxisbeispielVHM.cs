/*
 * A borderless page form shows a machining example as two zoomed pictures, two titles and nine
 * caption/value label pairs, and reports its available actions to the master form through
 * IISBEInfoSonderloesungenPage. The constructor stores the master, builds the controls, loads both
 * images, copies fonts from the master and the background colour from the resource manager, then
 * calls UpdateUI to fill every text. The master form then drives the page through the interface
 * methods: showing the movie or switching back to the Main view.
 */
using System.Windows.Forms;
using TELMEVO.Forms;
using TELMEVO;
using MelreZo.Data;


namespace MelreZo.Forms.Info.Sonderloesungen
{
    public partial class BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM : Form, IISBEInfoSonderloesungenPage
    {
        /// <summary>
        /// Set once in the constructor; every font assignment and DoGoBack go through it.
        /// </summary>
        private BELDENIAFormInfoSonderloesungen m_cMaster;

        public BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM(BELDENIAFormInfoSonderloesungen l_cMaster)
        {
            // Must be assigned before the font lines below, since each of them calls a method on
            // the master; a null master would throw a NullReferenceException at the first
            // GetFontData call.
            m_cMaster = l_cMaster;
            InitializeComponent();
            // The picture boxes only exist after InitializeComponent, so images are set here; Zoom
            // keeps each image's aspect ratio inside its docked table cell.
            m_cPictureBoxTool.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungVHMTool();
            m_cPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxSolution.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungVHMSolution();
            m_cPictureBoxSolution.SizeMode = PictureBoxSizeMode.Zoom;

            // Caption labels in the left column take the data font, value labels in the right
            // column the value font, and both titles the menu font.
            m_cLabelData1.Font = m_cMaster.GetFontData();
            m_cLabelData2.Font = m_cMaster.GetFontData();
            m_cLabelData3.Font = m_cMaster.GetFontData();
            m_cLabelData4.Font = m_cMaster.GetFontData();
            m_cLabelData5.Font = m_cMaster.GetFontData();
            m_cLabelData6.Font = m_cMaster.GetFontData();
            m_cLabelData7.Font = m_cMaster.GetFontData();
            m_cLabelData8.Font = m_cMaster.GetFontData();
            m_cLabelData9.Font = m_cMaster.GetFontData();
            m_cLabelValue1.Font = m_cMaster.GetFontValue();
            m_cLabelValue2.Font = m_cMaster.GetFontValue();
            m_cLabelValue3.Font = m_cMaster.GetFontValue();
            m_cLabelValue4.Font = m_cMaster.GetFontValue();
            m_cLabelValue5.Font = m_cMaster.GetFontValue();
            m_cLabelValue6.Font = m_cMaster.GetFontValue();
            m_cLabelValue7.Font = m_cMaster.GetFontValue();
            m_cLabelValue8.Font = m_cMaster.GetFontValue();
            m_cLabelValue9.Font = m_cMaster.GetFontValue();

            m_cLabelTitle1.Font = m_cMaster.GetFontMenu();
            m_cLabelTitle2.Font = m_cMaster.GetFontMenu();
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            // Overwrites the texts set in the designer with resource strings, so the labels show
            // what the resource manager returns rather than the designer text.
            UpdateUI();
        }

        #region IISBEInfoSonderloesungenPage Members

        public void DoShowMovie()
        {
            // The movie file is resolved from a fixed key, so this page always plays the same
            // video.
            string l_cFile = BELDENIAMelreZo_ResourceManager.GetMovieFile("SonderL_Thema3");

            BELDENIADlgVideo l_cVideo = new BELDENIADlgVideo();
            // Loading is disabled and autostart enabled before the file is loaded; the dialog is
            // then centred over this form and shown with this form as owner.
            l_cVideo.Video_EnableLoad = false;
            l_cVideo.Video_EnbaleAutoStart = true;
            l_cVideo.Video_LoadVideo(l_cFile);
            TELMEVO.TELMEVOBaseTools.DialogCenterPosition(l_cVideo, this, false);
            l_cVideo.Video_ShowDialog(this);
        }

        public void DoGoBack()
        {
            // The page does not close itself; it asks the master to show the Main page.
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.Main);
        }

        public void DoShowBeispiel()
        {
        }

        /// <summary>
        /// These three answers are constants: the page always offers a movie and a way back, and
        /// never an example.
        /// </summary>
        public bool HasMovie()
        {
            return true;
        }

        public bool HasBack()
        {
            return true;
        }

        public bool HasBeispiel()
        {
            return false;
        }

        public void UpdateUI()
        {
            // Each Data label and the Value label with the same number share a table row.
            m_cLabelTitle1.Text = BELDENIAMelreZo_ResourceManager.Strings.PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf;
            m_cLabelTitle2.Text = BELDENIAMelreZo_ResourceManager.Strings.PraxisbeispielDPZylinderkopf;

            m_cLabelData1.Text = BELDENIAMelreZo_ResourceManager.Strings.WerkstueckDP;
            m_cLabelData2.Text = BELDENIAMelreZo_ResourceManager.Strings.WerkstoffDP;
            m_cLabelData3.Text = BELDENIAMelreZo_ResourceManager.Strings.BearbeitungDP;
            m_cLabelData4.Text = BELDENIAMelreZo_ResourceManager.Strings.GewindeDP;
            m_cLabelData5.Text = BELDENIAMelreZo_ResourceManager.Strings.GewindelaengeDP;
            m_cLabelData6.Text = BELDENIAMelreZo_ResourceManager.Strings.WerkzeugDP;
            m_cLabelData7.Text = BELDENIAMelreZo_ResourceManager.Strings.ParameterDP;
            m_cLabelData8.Text = BELDENIAMelreZo_ResourceManager.Strings.SchmierungDP;
            m_cLabelData9.Text = BELDENIAMelreZo_ResourceManager.Strings.StandmengeDP;
            m_cLabelValue1.Text = BELDENIAMelreZo_ResourceManager.Strings.Zylinderkopf;
            m_cLabelValue2.Text = BELDENIAMelreZo_ResourceManager.Strings.AISi9Cu3;
            m_cLabelValue3.Text = BELDENIAMelreZo_ResourceManager.Strings.BohrenKernlochzweiteBohrungFasenRueckwaertssenkengratfreiesGewinde;
            m_cLabelValue4.Text = BELDENIAMelreZo_ResourceManager.Strings.M16x15;
            m_cLabelValue5.Text = BELDENIAMelreZo_ResourceManager.Strings.Z12mmDurchgangsgewinde;
            m_cLabelValue6.Text = BELDENIAMelreZo_ResourceManager.Strings.BohrgewindefraeserVHMDTMZM16x15IK;
            m_cLabelValue7.Text = BELDENIAMelreZo_ResourceManager.Strings.VcDP250mminfb02mmfz008mm;
            m_cLabelValue8.Text = BELDENIAMelreZo_ResourceManager.Strings.Emulsion;
            m_cLabelValue9.Text = BELDENIAMelreZo_ResourceManager.Strings.Z16000Gewinde;
        }
        #endregion
    }

}
