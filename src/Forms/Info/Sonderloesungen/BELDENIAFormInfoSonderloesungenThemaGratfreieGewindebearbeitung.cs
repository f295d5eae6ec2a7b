/*
 * Shows one info page about a special solution: a title, three column headings with text, and
 * problem, tool and result pictures. The constructor builds the designer controls and then sets
 * images, fonts from the master form and the background colour. It ends by calling UpdateUI, which
 * replaces the designer's fixed texts with resource strings. The Do and Has methods serve the page
 * interface, and page switches go through the master's SetView.
 */
using System.Drawing;
using System.Windows.Forms;

using TELMEVO;
using TELMEVO.Forms;

using MelreZo.Data;

using System.Drawing.Drawing2D;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    public partial class  BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung : Form, IISBEInfoSonderloesungenPage
    {
        /// <summary>
        /// The owning form supplies fonts and switches pages, so it must be set before the font
        /// assignments below.
        /// </summary>
        BELDENIAFormInfoSonderloesungen m_cMaster = null;
        public BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung(BELDENIAFormInfoSonderloesungen l_cMaster)
        {
            m_cMaster = l_cMaster;

            // Must run before the lines below, since it creates the controls they use.
            InitializeComponent();

            m_cPictureBoxProblem.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungGratfreiGrat();
            // Zoom scales the image to fit the docked box while keeping its aspect ratio.
            m_cPictureBoxProblem.SizeMode = PictureBoxSizeMode.Zoom;

            m_cPictureBoxTool.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungGratfreiTool1();
            m_cPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;

            m_cPictureBoxSolution.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungGratfreiSolution();
            m_cPictureBoxSolution.SizeMode= PictureBoxSizeMode.Zoom;

            m_cLabelTitel.Font = m_cMaster.GetFontMenu();
            m_cLabelData1.Font = m_cMaster.GetFontData();
            m_cLabelData2.Font = m_cMaster.GetFontData();
            m_cLabelData3.Font = m_cMaster.GetFontData();

            m_cLabelValue1.Font = m_cMaster.GetFontValue();
            m_cLabelValue2.Font = m_cMaster.GetFontValue();
            m_cLabelValue3.Font = m_cMaster.GetFontValue();

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            // Runs last so the resource strings overwrite the texts set in InitializeComponent.
            UpdateUI();
        }

        public void DoShowMovie()
        {
            // The dialog opens the file found for this key, with user loading turned off and
            // playback started by itself.
            string l_sPath = BELDENIAMelreZo_ResourceManager.GetMovieFile("SonderL_Thema1");

            BELDENIADlgVideo l_cDialog = new BELDENIADlgVideo();
            l_cDialog.Video_EnableLoad = false;
            l_cDialog.Video_EnbaleAutoStart = true;
            l_cDialog.Video_LoadVideo(l_sPath);

            // Centres the dialog over this page, then shows it with this page as owner.
            TELMEVOBaseTools.DialogCenterPosition(l_cDialog, this, false);
            l_cDialog.Video_ShowDialog(this);
        }
        public void DoGoBack()
        {
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.Main);
        }
        public void DoShowBeispiel()
        {
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearbPraxisbeispiel);
        }

        /// <summary>
        /// All three Has methods return true, so movie, back and example actions are offered on
        /// this page.
        /// </summary>
        public bool HasMovie()
        {
            return (true);
        }
        public bool HasBack()
        {
            return (true);
        }
        public bool HasBeispiel()
        {
            return (true);
        }
        /// <summary>
        /// Reads every label text from the resource strings, and calling it again reads them anew.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.GratfreieGewindebearbeitungamGewindeeinlauf;
            m_cLabelData1.Text = BELDENIAMelreZo_ResourceManager.Strings.Problem;
            m_cLabelData2.Text = BELDENIAMelreZo_ResourceManager.Strings.LoesungSonderwerkzeugDP;
            m_cLabelData3.Text = BELDENIAMelreZo_ResourceManager.Strings.Ergebnis;

            m_cLabelValue1.Text = BELDENIAMelreZo_ResourceManager.Strings.GratbildungamGewindeeinlauf;
            m_cLabelValue2.Text = BELDENIAMelreZo_ResourceManager.Strings.MithinterschliffenerEntgratschneide;
            m_cLabelValue3.Text = BELDENIAMelreZo_ResourceManager.Strings.BeientsprechenderEintauchtiefewirdbeimGewindefraesenderunvollstaendigegratbehafteteGewindeeinlaufabgefraest;
        }
    }
}
