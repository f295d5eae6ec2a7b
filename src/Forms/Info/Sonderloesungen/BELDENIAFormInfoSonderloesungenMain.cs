/*
 * A borderless menu page that sits inside a master form, with a zoomed picture on the right and a
 * column of five buttons on the left. Four buttons ask the master to switch to a chosen page, and
 * the Back button closes the master. The constructor stores the master first because the button
 * fonts come from it. It then builds the layout, applies images and colours, and sets the texts
 * through UpdateUI. All five buttons share the single OnClick handler, which tells them apart by
 * the sender reference.
 */
using System;
using System.Windows.Forms;
using System.ComponentModel;
using System.Drawing;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    public class BELDENIAFormInfoSonderloesungenMain : Form, IISBEInfoSonderloesungenPage
    {   //DESIGNER ATTRIBUTES
        private IContainer components;
        private Button m_cButtonKombinationswerkzeug;
        private Button m_cButtonPraxisbeispielVHM;
        private Button m_cButtonSonderloesungHartmetall;
        private Button m_cButtonGratfreieGewindebearbeitung;
        private PictureBox m_cPictureBoxMain;
        private TableLayoutPanel m_cTableLayoutPanel;
        private Button m_cButtonBack;

        //PRIVATE ATTRIBUTES
        private BELDENIAFormInfoSonderloesungen m_cMaster;

        //CONSTRUCTION
        public BELDENIAFormInfoSonderloesungenMain(BELDENIAFormInfoSonderloesungen l_cMaster)
        {   //Set Master
            // The master must be set before the GetFontMenu calls below, so the constructor needs
            // a non-null master.
            m_cMaster = l_cMaster;

            //Design
            InitializeComponent();

            //Set picture
            m_cPictureBoxMain.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungMain();
            // Zoom keeps the image's aspect ratio while it fits the picture cell as the table
            // resizes.
            m_cPictureBoxMain.SizeMode = PictureBoxSizeMode.Zoom;

            //Back
            m_cButtonBack.Font = m_cMaster.GetFontMenu();
            // Stretch makes the shared background follow each button, since the buttons grow with
            // their docked table cells.
            m_cButtonBack.BackgroundImage = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
            m_cButtonBack.BackgroundImageLayout = ImageLayout.Stretch;
            //Gratfreie Gewindebearbeitung
            m_cButtonGratfreieGewindebearbeitung.Font = m_cMaster.GetFontMenu();
            m_cButtonGratfreieGewindebearbeitung.BackgroundImage = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
            m_cButtonGratfreieGewindebearbeitung.BackgroundImageLayout = ImageLayout.Stretch;
            //Kombinationswerkzeug
            m_cButtonKombinationswerkzeug.Font = m_cMaster.GetFontMenu();
            m_cButtonKombinationswerkzeug.BackgroundImage = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
            m_cButtonKombinationswerkzeug.BackgroundImageLayout = ImageLayout.Stretch;
            //Praxisbeispiel VHM
            m_cButtonPraxisbeispielVHM.Font = m_cMaster.GetFontMenu();
            m_cButtonPraxisbeispielVHM.BackgroundImage = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
            m_cButtonPraxisbeispielVHM.BackgroundImageLayout = ImageLayout.Stretch;
            //Sonderloesung Hartmetall
            m_cButtonSonderloesungHartmetall.Font = m_cMaster.GetFontMenu();
            m_cButtonSonderloesungHartmetall.BackgroundImage = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungButtonBackground();
            m_cButtonSonderloesungHartmetall.BackgroundImageLayout = ImageLayout.Stretch;

            //Background
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            //Update UI
            UpdateUI();
        }

        //DESIGN
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The table has 3 columns and 7 rows. Column 0 and row 0 are 20-pixel margins, and rows 1
        /// to 4 hold the topic buttons in column 1. Row 5 takes 100% of the spare height, which
        /// pushes Back down to row 6. The picture spans all rows in the stretching column 2.
        /// </summary>
        private void InitializeComponent()
        {
            m_cButtonKombinationswerkzeug = new Button();
            m_cButtonPraxisbeispielVHM = new Button();
            m_cButtonSonderloesungHartmetall = new Button();
            m_cButtonGratfreieGewindebearbeitung = new Button();
            m_cTableLayoutPanel = new TableLayoutPanel();
            m_cButtonBack = new Button();
            m_cPictureBoxMain = new PictureBox();
            m_cTableLayoutPanel.SuspendLayout();
            ((ISupportInitialize)m_cPictureBoxMain).BeginInit();
            SuspendLayout();
            //
            // m_cButtonKombinationswerkzeug
            //
            m_cButtonKombinationswerkzeug.AutoSize = true;
            m_cButtonKombinationswerkzeug.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cButtonKombinationswerkzeug.BackColor = Color.Transparent;
            m_cButtonKombinationswerkzeug.Dock = DockStyle.Fill;
            m_cButtonKombinationswerkzeug.Location = new Point(23, 79);
            m_cButtonKombinationswerkzeug.MinimumSize = new Size(0, 50);
            m_cButtonKombinationswerkzeug.Name = "m_cButtonKombinationswerkzeug";
            m_cButtonKombinationswerkzeug.Size = new Size(434, 50);
            m_cButtonKombinationswerkzeug.TabIndex = 2;
            m_cButtonKombinationswerkzeug.Text = "               Kombinationswerkzeug mit Bohrgewindefräser und Wendeplatten für Planstufe.";
            m_cButtonKombinationswerkzeug.TextAlign = ContentAlignment.MiddleLeft;
            m_cButtonKombinationswerkzeug.UseVisualStyleBackColor = false;
            m_cButtonKombinationswerkzeug.Click += new EventHandler(OnClick);
            //
            // m_cButtonPraxisbeispielVHM
            //
            m_cButtonPraxisbeispielVHM.AutoSize = true;
            m_cButtonPraxisbeispielVHM.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cButtonPraxisbeispielVHM.BackColor = Color.Transparent;
            m_cButtonPraxisbeispielVHM.Dock = DockStyle.Fill;
            m_cButtonPraxisbeispielVHM.Location = new Point(23, 135);
            m_cButtonPraxisbeispielVHM.MinimumSize = new Size(0, 50);
            m_cButtonPraxisbeispielVHM.Name = "m_cButtonPraxisbeispielVHM";
            m_cButtonPraxisbeispielVHM.Size = new Size(434, 50);
            m_cButtonPraxisbeispielVHM.TabIndex = 3;
            m_cButtonPraxisbeispielVHM.Text = "               Praxisbeispiel VHM Kombinationsbohrgewindefräsen, Zylinderkopf.";
            m_cButtonPraxisbeispielVHM.TextAlign = ContentAlignment.MiddleLeft;
            m_cButtonPraxisbeispielVHM.UseVisualStyleBackColor = false;
            m_cButtonPraxisbeispielVHM.Click += new EventHandler(OnClick);
            //
            // m_cButtonSonderloesungHartmetall
            //
            m_cButtonSonderloesungHartmetall.AutoSize = true;
            m_cButtonSonderloesungHartmetall.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cButtonSonderloesungHartmetall.BackColor = Color.Transparent;
            m_cButtonSonderloesungHartmetall.Dock = DockStyle.Fill;
            m_cButtonSonderloesungHartmetall.Location = new Point(23, 191);
            m_cButtonSonderloesungHartmetall.MinimumSize = new Size(0, 50);
            m_cButtonSonderloesungHartmetall.Name = "m_cButtonSonderloesungHartmetall";
            m_cButtonSonderloesungHartmetall.Size = new Size(434, 50);
            m_cButtonSonderloesungHartmetall.TabIndex = 4;
            m_cButtonSonderloesungHartmetall.Text = "               Sonderlösung Hartmetall, Gehäusefertigung.";
            m_cButtonSonderloesungHartmetall.TextAlign = ContentAlignment.MiddleLeft;
            m_cButtonSonderloesungHartmetall.UseVisualStyleBackColor = false;
            m_cButtonSonderloesungHartmetall.Click += new EventHandler(OnClick);
            //
            // m_cButtonGratfreieGewindebearbeitung
            //
            m_cButtonGratfreieGewindebearbeitung.AutoSize = true;
            m_cButtonGratfreieGewindebearbeitung.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cButtonGratfreieGewindebearbeitung.BackColor = Color.Transparent;
            m_cButtonGratfreieGewindebearbeitung.Dock = DockStyle.Fill;
            m_cButtonGratfreieGewindebearbeitung.Location = new Point(23, 23);
            m_cButtonGratfreieGewindebearbeitung.MinimumSize = new Size(0, 50);
            m_cButtonGratfreieGewindebearbeitung.Name = "m_cButtonGratfreieGewindebearbeitung";
            m_cButtonGratfreieGewindebearbeitung.Size = new Size(434, 50);
            m_cButtonGratfreieGewindebearbeitung.TabIndex = 1;
            m_cButtonGratfreieGewindebearbeitung.Text = "               Gratfreie Gewindebearbeitung am Gewindeeinlauf.";
            m_cButtonGratfreieGewindebearbeitung.TextAlign = ContentAlignment.MiddleLeft;
            m_cButtonGratfreieGewindebearbeitung.UseVisualStyleBackColor = false;
            m_cButtonGratfreieGewindebearbeitung.Click += new EventHandler(OnClick);
            //
            // m_cTableLayoutPanel
            //
            m_cTableLayoutPanel.ColumnCount = 3;
            m_cTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 20F));
            m_cTableLayoutPanel.ColumnStyles.Add(new ColumnStyle());
            m_cTableLayoutPanel.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            m_cTableLayoutPanel.Controls.Add(m_cButtonBack, 1, 6);
            m_cTableLayoutPanel.Controls.Add(m_cButtonGratfreieGewindebearbeitung, 1, 1);
            m_cTableLayoutPanel.Controls.Add(m_cButtonSonderloesungHartmetall, 1, 4);
            m_cTableLayoutPanel.Controls.Add(m_cButtonPraxisbeispielVHM, 1, 3);
            m_cTableLayoutPanel.Controls.Add(m_cButtonKombinationswerkzeug, 1, 2);
            m_cTableLayoutPanel.Controls.Add(m_cPictureBoxMain, 2, 0);
            m_cTableLayoutPanel.Dock = DockStyle.Fill;
            m_cTableLayoutPanel.Location = new Point(0, 0);
            m_cTableLayoutPanel.Name = "m_cTableLayoutPanel";
            m_cTableLayoutPanel.RowCount = 7;
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle());
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle());
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle());
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle());
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            m_cTableLayoutPanel.RowStyles.Add(new RowStyle());
            m_cTableLayoutPanel.Size = new Size(768, 541);
            m_cTableLayoutPanel.TabIndex = 1;
            //
            // m_cButtonBack
            //
            m_cButtonBack.AutoSize = true;
            m_cButtonBack.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cButtonBack.BackColor = Color.Transparent;
            m_cButtonBack.Dock = DockStyle.Fill;
            m_cButtonBack.Location = new Point(23, 488);
            m_cButtonBack.MinimumSize = new Size(0, 50);
            m_cButtonBack.Name = "m_cButtonBack";
            m_cButtonBack.Size = new Size(434, 50);
            m_cButtonBack.TabIndex = 6;
            m_cButtonBack.Text = "               Zurück zu Ralvotro Thread Mill";
            m_cButtonBack.TextAlign = ContentAlignment.MiddleLeft;
            m_cButtonBack.UseVisualStyleBackColor = false;
            m_cButtonBack.Click += new EventHandler(OnClick);
            //
            // m_cPictureBoxMain
            //
            m_cPictureBoxMain.BackColor = Color.Transparent;
            m_cPictureBoxMain.Dock = DockStyle.Fill;
            m_cPictureBoxMain.Location = new Point(463, 3);
            m_cPictureBoxMain.Name = "m_cPictureBoxMain";
            m_cTableLayoutPanel.SetRowSpan(m_cPictureBoxMain, 7);
            m_cPictureBoxMain.Size = new Size(302, 535);
            m_cPictureBoxMain.TabIndex = 5;
            m_cPictureBoxMain.TabStop = false;
            //
            // BELDENIAFormInfoSonderloesungenMain
            //
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(768, 541);
            Controls.Add(m_cTableLayoutPanel);
            FormBorderStyle = FormBorderStyle.None;
            Name = "BELDENIAFormInfoSonderloesungenMain";
            Text = "BELDENIAFormInfoSonderloesungenMain";
            m_cTableLayoutPanel.ResumeLayout(false);
            m_cTableLayoutPanel.PerformLayout();
            ((ISupportInitialize)m_cPictureBoxMain).EndInit();
            ResumeLayout(false);
        }

        //PUBLIC
        public void DoShowMovie()
        {
        }
        /// <summary>
        /// Empty here: going back is handled by the Back button in OnClick instead.
        /// </summary>
        public void DoGoBack()
        {
        }
        public void DoShowBeispiel()
        {
        }
        /// <summary>
        /// HasMovie, HasBack and HasBeispiel all return false, matching the three empty Do methods.
        /// </summary>
        public bool HasMovie()
        {
            return false;
        }
        public bool HasBack()
        {
            return false;
        }
        public bool HasBeispiel()
        {
            return false;
        }
        /// <summary>
        /// Overwrites the designer placeholder texts with the resource manager's Strings values.
        /// </summary>
        public void UpdateUI()
        {   //Text
            m_cButtonBack.Text = BELDENIAMelreZo_ResourceManager.Strings.ZurueckzuMelreZoMill;
            m_cButtonGratfreieGewindebearbeitung.Text = BELDENIAMelreZo_ResourceManager.Strings.GratfreieGewindebearbeitungamGewindeeinlauf;
            m_cButtonKombinationswerkzeug.Text = BELDENIAMelreZo_ResourceManager.Strings.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe;
            m_cButtonPraxisbeispielVHM.Text = BELDENIAMelreZo_ResourceManager.Strings.PraxisbeispielVHMKombinationsbohrgewindefraesenZylinderkopf;
            m_cButtonSonderloesungHartmetall.Text = BELDENIAMelreZo_ResourceManager.Strings.SonderloesungHartmetallGehaeusefertigung;
        }

        //PRIVAT
        private void OnClick(object sender, EventArgs e)
        {
            // Without a master there is no view to switch, so clicks are ignored.
            if (m_cMaster == null) { return; }

            // Each check compares the sender by reference, so at most one SetView or Close runs
            // per click.
            if (sender == m_cButtonGratfreieGewindebearbeitung) { m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb); }
            if (sender == m_cButtonKombinationswerkzeug) { m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.Kombinationswerkzeug); }
            if (sender == m_cButtonPraxisbeispielVHM) { m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.PraxisbeispielVHM); }
            if (sender == m_cButtonSonderloesungHartmetall) { m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.SonderloesungHartmetall); }
            // Back does not switch view; it closes the master form.
            if (sender == m_cButtonBack) { m_cMaster.Close(); }
        }
    }
}
