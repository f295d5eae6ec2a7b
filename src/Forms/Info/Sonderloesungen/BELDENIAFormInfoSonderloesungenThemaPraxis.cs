/*
 * Abstract base form for one practical example page: a 12-row table with a title row, a subtitle
 * row, nine label/value rows and a final row holding the pictures. Each subclass passes its images
 * to the constructor, supplies all texts through GetTexte, and decides navigation and video
 * through DoGoBack, HasMovie and DoShowMovie. The constructor builds the controls, applies the
 * master's fonts and then calls UpdateUI. UpdateUI can run again later to re-read the strings.
 * GetTexte runs inside the base constructor, so an override must not rely on anything the subclass
 * constructor body sets.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using TELMEVO.Forms;
using TELMEVO;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    /// <summary>
    /// Themenseite mit Titel, Bildern und einer Tabelle Werkstück/Werkstoff/.../Standmenge wie das Praxisbeispiel VHM.
    /// </summary>
    public abstract class BELDENIAFormInfoSonderloesungenThemaPraxis : Form, IISBEInfoSonderloesungenPage
    {
        #region Member
        /// <summary>
        /// Hosting Sonderloesungen form: it supplies the three fonts and receives SetView calls
        /// when a page navigates back.
        /// </summary>
        protected BELDENIAFormInfoSonderloesungen m_cMaster;
        private Label m_cLabelTitle1;
        private Label m_cLabelTitle2;
        /// <summary>
        /// Both arrays hold exactly nine entries. Entry i sits in table row i + 2, data label in
        /// column 0 and value in column 1.
        /// </summary>
        private Label[] m_aLabelData = new Label[9];
        private Label[] m_aLabelValue = new Label[9];
        #endregion

        #region Init
        /// <summary>
        /// Each image gets its own column of equal width, for example three images give 33.3
        /// percent each. An empty array adds no picture columns.
        /// </summary>
        protected BELDENIAFormInfoSonderloesungenThemaPraxis(BELDENIAFormInfoSonderloesungen l_cMaster, Image[] l_aBilder)
        {
            m_cMaster = l_cMaster;
            InitializeComponent(l_aBilder);

            // Fonts are assigned only after InitializeComponent, because the labels do not exist
            // before it runs.
            m_cLabelTitle1.Font = m_cMaster.GetFontMenu();
            m_cLabelTitle2.Font = m_cMaster.GetFontMenu();
            for (int i = 0; i < m_aLabelData.Length; i++)
            {
                m_aLabelData[i].Font = m_cMaster.GetFontData();
                m_aLabelValue[i].Font = m_cMaster.GetFontValue();
            }
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            // Runs last so the page shows its texts as soon as it is constructed.
            UpdateUI();
        }

        /// <summary>
        /// Columns split 30/70. Rows 0 and 1 are fixed at 40 and 30 pixels, rows 2 to 10 size to
        /// their labels, and row 11 takes the remaining height for the pictures.
        /// </summary>
        private void InitializeComponent(Image[] l_aBilder)
        {
            TableLayoutPanel l_cTable = new TableLayoutPanel();
            TableLayoutPanel l_cBilder = new TableLayoutPanel();
            SuspendLayout();

            l_cTable.Dock = DockStyle.Fill;
            l_cTable.ColumnCount = 2;
            l_cTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 30F));
            l_cTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 70F));
            l_cTable.RowCount = 12;
            l_cTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            l_cTable.RowStyles.Add(new RowStyle(SizeType.Absolute, 30F));
            for (int i = 0; i < 9; i++)
                l_cTable.RowStyles.Add(new RowStyle(SizeType.AutoSize));
            l_cTable.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));

            m_cLabelTitle1 = new Label() { Dock = DockStyle.Fill, BackColor = Color.White, TextAlign = ContentAlignment.MiddleLeft };
            m_cLabelTitle2 = new Label() { Dock = DockStyle.Fill, TextAlign = ContentAlignment.MiddleLeft };
            l_cTable.Controls.Add(m_cLabelTitle1, 0, 0);
            l_cTable.SetColumnSpan(m_cLabelTitle1, 2);
            l_cTable.Controls.Add(m_cLabelTitle2, 0, 1);
            l_cTable.SetColumnSpan(m_cLabelTitle2, 2);
            for (int i = 0; i < 9; i++)
            {
                m_aLabelData[i] = new Label() { AutoSize = true, Dock = DockStyle.Fill };
                m_aLabelValue[i] = new Label() { AutoSize = true, Dock = DockStyle.Fill };
                l_cTable.Controls.Add(m_aLabelData[i], 0, i + 2);
                l_cTable.Controls.Add(m_aLabelValue[i], 1, i + 2);
            }

            l_cBilder.Dock = DockStyle.Fill;
            l_cBilder.ColumnCount = l_aBilder.Length;
            l_cBilder.RowCount = 1;
            for (int i = 0; i < l_aBilder.Length; i++)
            {
                l_cBilder.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F / l_aBilder.Length));
                l_cBilder.Controls.Add(new PictureBox() { Dock = DockStyle.Fill, Image = l_aBilder[i], SizeMode = PictureBoxSizeMode.Zoom }, i, 0);
            }
            l_cTable.Controls.Add(l_cBilder, 0, 11);
            l_cTable.SetColumnSpan(l_cBilder, 2);

            ClientSize = new Size(686, 460);
            Controls.Add(l_cTable);
            FormBorderStyle = FormBorderStyle.None;
            ResumeLayout(false);
        }
        #endregion

        #region IISBEInfoSonderloesungenPage Members
        public abstract void DoShowMovie();
        public abstract void DoGoBack();
        public abstract bool HasMovie();

        public void DoShowBeispiel()
        {
        }

        public bool HasBack()
        {
            return true;
        }

        public bool HasBeispiel()
        {
            return false;
        }

        /// <summary>
        /// GetTexte must return at least twelve strings: [0] title, [1] subtitle, [2] the label of
        /// data row 4, and [3] to [11] the nine values. Value row i reads l_aTexte[i + 3], so row 4
        /// reads l_aTexte[7]. A shorter array throws IndexOutOfRangeException.
        /// </summary>
        public void UpdateUI()
        {
            IISBEMelreZo_ResourceStrings l_cStrings = BELDENIAMelreZo_ResourceManager.Strings;
            string[] l_aTexte = GetTexte(l_cStrings);
            m_cLabelTitle1.Text = l_aTexte[0];
            m_cLabelTitle2.Text = l_aTexte[1];

            m_aLabelData[0].Text = l_cStrings.WerkstueckDP;
            m_aLabelData[1].Text = l_cStrings.WerkstoffDP;
            m_aLabelData[2].Text = l_cStrings.BearbeitungDP;
            m_aLabelData[3].Text = l_cStrings.GewindeDP;
            // The only data label that differs between subclasses, for example thread depth or
            // thread length.
            m_aLabelData[4].Text = l_aTexte[2];
            m_aLabelData[5].Text = l_cStrings.WerkzeugDP;
            m_aLabelData[6].Text = l_cStrings.ParameterDP;
            m_aLabelData[7].Text = l_cStrings.SchmierungDP;
            m_aLabelData[8].Text = l_cStrings.StandmengeDP;
            for (int i = 0; i < m_aLabelValue.Length; i++)
                m_aLabelValue[i].Text = l_aTexte[i + 3];
        }
        #endregion

        /// <summary>
        /// Titel, Untertitel, Bezeichnung der Zeile 5 und die neun Werte
        /// </summary>
        protected abstract string[] GetTexte(IISBEMelreZo_ResourceStrings l_cStrings);

        /// <summary>
        /// Resolves the film name to a file through the resource manager. It loads that file into a
        /// new video dialog with auto start on, centers the dialog over this form, and shows it
        /// with this form as owner.
        /// </summary>
        protected void ShowMovie(string l_szFilm)
        {
            string l_cFile = BELDENIAMelreZo_ResourceManager.GetMovieFile(l_szFilm);

            BELDENIADlgVideo l_cVideo = new BELDENIADlgVideo();
            l_cVideo.Video_EnableLoad = false;
            l_cVideo.Video_EnbaleAutoStart = true;
            l_cVideo.Video_LoadVideo(l_cFile);
            TELMEVOBaseTools.DialogCenterPosition(l_cVideo, this, false);
            l_cVideo.Video_ShowDialog(this);
        }
    }

    /// <summary>
    /// Praxisbeispiel zur gratfreien Gewindebearbeitung: Common Rail.
    /// </summary>
    public class BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp : BELDENIAFormInfoSonderloesungenThemaPraxis
    {
        public BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp(BELDENIAFormInfoSonderloesungen l_cMaster)
            : base(l_cMaster, new Image[] { BELDENIAMelreZo_ResourceManager.GetImageSonderloesungGratfreiTool2() })
        {
        }

        public override void DoShowMovie()
        {
        }

        public override void DoGoBack()
        {
            // This example is a subpage of the burr-free threading topic, so going back returns to
            // that topic rather than to Main.
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb);
        }

        public override bool HasMovie()
        {
            return false;
        }

        protected override string[] GetTexte(IISBEMelreZo_ResourceStrings l_cStrings)
        {
            // Twelve entries in the order UpdateUI expects: title, subtitle, row-4 label, then the
            // nine values.
            return new string[]
            {
                l_cStrings.GratfreieGewindebearbeitungamGewindeeinlauf, l_cStrings.PraxisbeispielDPCommonRail, l_cStrings.GewindetiefeDP,
                l_cStrings.CommonRail, l_cStrings.Z34CrMoV4, l_cStrings.GratfreiesGewinde, l_cStrings.M24x15, l_cStrings.Z135mm,
                l_cStrings.GewindefraeserTMZM24x1VHMIKTiCNmitEntgratschneide, l_cStrings.Vc130mminfz007mmGleichlauffraesen,
                l_cStrings.Oel, l_cStrings.Z4000Gewinde
            };
        }
    }

    /// <summary>
    /// Sonderlösung Hartmetall: Gehäusefertigung.
    /// </summary>
    public class BELDENIAFormInfoSonderloesungenThemaHartmetall : BELDENIAFormInfoSonderloesungenThemaPraxis
    {
        public BELDENIAFormInfoSonderloesungenThemaHartmetall(BELDENIAFormInfoSonderloesungen l_cMaster)
            : base(l_cMaster, new Image[] { BELDENIAMelreZo_ResourceManager.GetImageSonderloesungHartmetallTool(), BELDENIAMelreZo_ResourceManager.GetImageSonderloesungHartmetallProcess1(), BELDENIAMelreZo_ResourceManager.GetImageSonderloesungHartmetallProcess2() })
        {
        }

        public override void DoShowMovie()
        {
            ShowMovie("SonderL_Thema4");
        }

        public override void DoGoBack()
        {
            // Going back returns straight to the main Sonderloesungen view.
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.Main);
        }

        public override bool HasMovie()
        {
            // True, matching DoShowMovie, which plays "SonderL_Thema4".
            return true;
        }

        protected override string[] GetTexte(IISBEMelreZo_ResourceStrings l_cStrings)
        {
            return new string[]
            {
                l_cStrings.SonderloesungHartmetallGehaeusefertigung, l_cStrings.PraxisbeispielDPGehaeusefertigung, l_cStrings.GewindelaengeDP,
                l_cStrings.Gehaeuse, l_cStrings.AISi12, l_cStrings.BohrenFasenPlanflaecheGewinde, l_cStrings.UNF3824, l_cStrings.Z12mmDurchgangsgewinde,
                l_cStrings.BohrgewindefraesenVHMDTMZUNF3824Plansenker, l_cStrings.Vc280mminfb015mmfz006mmGegenlauffraesen,
                l_cStrings.Emulsion, l_cStrings.Z27800Gewinde
            };
        }
    }
}
