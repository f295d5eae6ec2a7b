/*
 * Shows a window with a fixed picture header, a content panel and a bar of three buttons, and
 * swaps one of six page forms into the content panel. The constructor builds every page once,
 * passing this form to each, then sets fonts, images, colours and texts. SetView picks a page by
 * enum value, embeds it as a borderless child filling the panel and keeps it as the current page.
 * The Back, Praxisbeispiel and Film buttons share OnClick, which forwards each to the current
 * page, and UpdateButtons shows only the buttons that page reports it supports.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms.Info;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    public class BELDENIAFormInfoSonderloesungen : Form
    {
        //--------------------------------------------------
        // Layout Attributes
        //--------------------------------------------------
        private System.Drawing.Font m_cFontTitel = new System.Drawing.Font("Arial", 12.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        /// <summary>
        /// The Arial fonts here are initial values only; the constructor replaces each with the
        /// matching resource-manager font, and the Get accessors return whichever is current.
        /// </summary>
        private System.Drawing.Font m_cFontData = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point);
        private System.Drawing.Font m_cFontValue = new System.Drawing.Font("Arial", 9.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);
        private System.Drawing.Font m_cFontMenu = new System.Drawing.Font("Arial", 8.0F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point);

        /// <summary>
        /// Last page passed to SetView; the constructor's SetView call uses its default value, and
        /// OnShown applies it again.
        /// </summary>
        private eINFOSONDERLOESUNGPAGE m_eView;
        /// <summary>
        /// The shown page seen through the page interface; it is null when that page does not
        /// implement the interface, and then UpdateButtons hides every button and OnClick does
        /// nothing.
        /// </summary>
        private IISBEInfoSonderloesungenPage m_cViewCurrent;
        /// <summary>
        /// Each page is created once in the constructor and reused, since SetView only moves pages
        /// in and out of m_cPanel.
        /// </summary>
        private BELDENIAFormInfoSonderloesungenMain m_cViewMain;
        private BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung m_cViewTGrat;
        private BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp m_cViewTGratBsp;
        private BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug m_cViewTKomb;
        private BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM m_cViewTVHM;
        private BELDENIAFormInfoSonderloesungenThemaHartmetall m_cViewTHartmetall;
        private IContainer components;
        /// <summary>
        /// Host for the current page, in the middle layout row that takes the height left after the
        /// 152-pixel header and the 40-pixel button bar, e.g. 512 - 152 - 40 = 320 at the designer
        /// size.
        /// </summary>
        private Panel m_cPanel;
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanelHeadPic;
        private Panel m_cBackPanel;
        private PictureBox m_cPictureBoxTitleTop;
        private Button m_cButtonBack;
        private Button m_cButtonBeispiel;
        private Label m_cLabelTitle;
        private PictureBox m_cPictureBoxTitleMiddle;
        private Panel panel1;
        private PictureBox m_cPictureBoxTitleBottom;
        private TableLayoutPanel m_cTableLayoutPanelButtonBar;
        private Button m_cButtonFilm;

        //-----------------------------------------------------
        public BELDENIAFormInfoSonderloesungen()
        {
            // Must run first, because every control field used below is created here.
            InitializeComponent();

            // Layout
            m_cFontTitel  = BELDENIAMelreZo_ResourceManager.FontInfoTitle;
            m_cFontData   = BELDENIAMelreZo_ResourceManager.FontInfoData;
            m_cFontValue  = BELDENIAMelreZo_ResourceManager.FontInfoValue;
            m_cFontMenu   = BELDENIAMelreZo_ResourceManager.FontInfoMenu;

            // Header images from the resource manager replace the designer images; Zoom keeps the
            // top and bottom pictures in proportion, while the middle one stretches to fill the
            // space right of the title.
            m_cPictureBoxTitleTop.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungTitleTop();
            m_cPictureBoxTitleTop.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxTitleMiddle.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungTitleMiddle();
            m_cPictureBoxTitleMiddle.SizeMode = PictureBoxSizeMode.StretchImage;
            m_cPictureBoxTitleBottom.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungTitleBottom();
            m_cPictureBoxTitleBottom.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxTitleTop.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungTitleTop();
            m_cPictureBoxTitleTop.SizeMode = PictureBoxSizeMode.Zoom;

            // Every page must exist before SetView and UpdateUI below, which use these fields.
            m_cViewMain = new BELDENIAFormInfoSonderloesungenMain(this);
            m_cViewTGrat = new BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitung(this);
            m_cViewTGratBsp = new BELDENIAFormInfoSonderloesungenThemaGratfreieGewindebearbeitungBsp(this);
            m_cViewTKomb = new BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug(this);
            m_cViewTVHM = new BELDENIAFormInfoSonderloesungenThemaPraxisbeispielVHM(this);
            m_cViewTHartmetall = new BELDENIAFormInfoSonderloesungenThemaHartmetall(this);

            // Layout
            m_cBackPanel.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            // Buttons get the value font and the title label the title font, both just taken from
            // the resource manager.
            m_cButtonBack.Font    = GetFontValue();
            m_cButtonBeispiel.Font= GetFontValue();
            m_cButtonFilm.Font = GetFontValue();

            m_cLabelTitle.Font = GetFontTitel();

            // The designer icon is replaced only for this publisher.
            if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                this.Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
            }

            //-----------
            // Update UI
            //-----------
            SetView(m_eView);
            // Overwrites the designer's default texts with the resource-manager strings.
            UpdateUI();
        }

        //-------------------------------------------
        public void SetView(eINFOSONDERLOESUNGPAGE l_eView)
        {
            //----------------------------------
            // Save View
            //----------------------------------
            m_eView = l_eView;

            //----------------------------------
            // Get new View
            //----------------------------------
            Form l_cView = m_cViewMain;
            // m_eView was stored first, so OnShown repeats this choice; any value not listed in
            // the switch falls back to the main page chosen above.
            switch (l_eView)
            {
                case eINFOSONDERLOESUNGPAGE.GratfreieGewindebearb:             l_cView = m_cViewTGrat; break;
                case eINFOSONDERLOESUNGPAGE.GratfreieGewindebearbPraxisbeispiel:   l_cView = m_cViewTGratBsp; break;
                case eINFOSONDERLOESUNGPAGE.Kombinationswerkzeug:                 l_cView = m_cViewTKomb; break;
                case eINFOSONDERLOESUNGPAGE.PraxisbeispielVHM:                    l_cView = m_cViewTVHM; break;
                case eINFOSONDERLOESUNGPAGE.SonderloesungHartmetall:              l_cView = m_cViewTHartmetall; break;
            }
            // Reached only when the selected page field is unset; the panel, buttons and
            // m_cViewCurrent then stay as they were, although m_eView has already changed.
            if (l_cView == null)
            {
                return;
            }
            // The as cast gives null for a page without the interface instead of throwing.
            m_cViewCurrent = l_cView as IISBEInfoSonderloesungenPage;

            //----------------------------------
            // Show View
            //----------------------------------
            l_cView.TopLevel = false;
            // Clear only detaches the previous page without disposing it, so it can be added again
            // later and the panel holds one page at a time.
            m_cPanel.Controls.Clear();
            // TopLevel was cleared just above because a top-level form cannot be added to another
            // control's Controls.
            m_cPanel.Controls.Add(l_cView);

            // Without a border and docked to Fill, the page looks like part of this form and
            // resizes with the panel.
            l_cView.FormBorderStyle = FormBorderStyle.None;
            l_cView.Dock = DockStyle.Fill;

            // Runs after m_cViewCurrent has been set, so the buttons match the new page.
            UpdateButtons();

            l_cView.Show();
            l_cView.Enabled = true; // Mono: ShowDialog sperrt alle offenen Forms, auch die Seiten
        }

        //-------------------------------------------
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
            // Runs SetView again once the window has appeared, so the stored page is embedded and
            // shown in the visible form.
            SetView(m_eView);
        }

        //-----------------------------------
        // Fonts
        //-----------------------------------
        public Font GetFontData()
        {
            return m_cFontData;
        }

        //-----------------------------------------
        public Font GetFontValue()
        {
            return m_cFontValue;
        }

        //-----------------------------------------
        public Font GetFontTitel()
        {
            return m_cFontTitel;
        }

        //-----------------------------------------
        public Font GetFontMenu()
        {
            return m_cFontMenu;
        }

        //---------------------------------------------
        public void UpdateUI()
        {
            // Texts are read from the resource manager's Strings, so calling UpdateUI again after
            // those strings change refreshes the header, the buttons and all six pages.
            m_cLabelTitle.Text = BELDENIAMelreZo_ResourceManager.Strings.InfoSonderloesungen;
            m_cButtonBack.Text = BELDENIAMelreZo_ResourceManager.Strings.Zurueck;
            m_cButtonBeispiel.Text = BELDENIAMelreZo_ResourceManager.Strings.Praxisbeispiel;
            m_cButtonFilm.Text = BELDENIAMelreZo_ResourceManager.Strings.Film;

            m_cViewMain.UpdateUI();
            m_cViewTGrat.UpdateUI();
            m_cViewTGratBsp.UpdateUI();
            m_cViewTKomb.UpdateUI();
            m_cViewTVHM.UpdateUI();
            m_cViewTHartmetall.UpdateUI();
        }

        //--------------------------------------------
        private void OnClick(object sender, EventArgs e)
        {
            // One handler serves all three buttons, and the sender decides which page action runs;
            // with no current page the click is ignored.
            if (m_cViewCurrent == null)
            {
                return;
            }

            if (sender == m_cButtonBack)
            {
                m_cViewCurrent.DoGoBack();
            }
            else if (sender == m_cButtonBeispiel)
            {
                m_cViewCurrent.DoShowBeispiel();
            }
            else if (sender == m_cButtonFilm)
            {
                m_cViewCurrent.DoShowMovie();
            }
        }

        //---------------------------------------
        private void UpdateButtons()
        {
            // Without a page interface, all three buttons are both disabled and hidden.
            if (m_cViewCurrent == null)
            {
                m_cButtonBack.Enabled = false;
                m_cButtonBack.Visible = false;

                m_cButtonBeispiel.Enabled = false;
                m_cButtonBeispiel.Visible = false;

                m_cButtonFilm.Enabled = false;
                m_cButtonFilm.Visible = false;
                return;
            }

            // Enabled and Visible follow the same query result, so a button is either usable or
            // not shown at all.
            m_cButtonBack.Enabled = m_cViewCurrent.HasBack();
            m_cButtonBack.Visible = m_cViewCurrent.HasBack();

            m_cButtonBeispiel.Enabled = m_cViewCurrent.HasBeispiel();
            m_cButtonBeispiel.Visible = m_cViewCurrent.HasBeispiel();

            m_cButtonFilm.Enabled = m_cViewCurrent.HasMovie();
            m_cButtonFilm.Visible = m_cViewCurrent.HasMovie();
        }
        
        //-------------------------------
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // The designer's container holds the header table panel created with it; base.Dispose
            // then releases the form and its child controls.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer Generated Code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormInfoSonderloesungen));
            this.m_cTableLayoutPanelButtonBar = new System.Windows.Forms.TableLayoutPanel();
            this.m_cButtonBack = new System.Windows.Forms.Button();
            this.m_cButtonFilm = new System.Windows.Forms.Button();
            this.m_cButtonBeispiel = new System.Windows.Forms.Button();
            this.m_cPanel = new System.Windows.Forms.Panel();
            this.m_cTableLayoutPanelHeadPic = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            this.m_cBackPanel = new System.Windows.Forms.Panel();
            this.m_cPictureBoxTitleTop = new System.Windows.Forms.PictureBox();
            this.m_cLabelTitle = new System.Windows.Forms.Label();
            this.m_cPictureBoxTitleMiddle = new System.Windows.Forms.PictureBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.m_cPictureBoxTitleBottom = new System.Windows.Forms.PictureBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            tableLayoutPanel1.SuspendLayout();
            this.m_cTableLayoutPanelButtonBar.SuspendLayout();
            this.m_cTableLayoutPanelHeadPic.SuspendLayout();
            this.m_cBackPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleTop)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleMiddle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleBottom)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            tableLayoutPanel1.AutoSize = true;
            tableLayoutPanel1.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            tableLayoutPanel1.ColumnCount = 3;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            tableLayoutPanel1.Controls.Add(this.m_cTableLayoutPanelButtonBar, 0, 2);
            tableLayoutPanel1.Controls.Add(this.m_cPanel, 0, 1);
            tableLayoutPanel1.Controls.Add(this.m_cTableLayoutPanelHeadPic, 0, 0);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 3;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle());
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 100F));
            tableLayoutPanel1.Size = new System.Drawing.Size(852, 512);
            tableLayoutPanel1.TabIndex = 1;
            // 
            // m_cTableLayoutPanelButtonBar
            // 
            this.m_cTableLayoutPanelButtonBar.AutoSize = true;
            this.m_cTableLayoutPanelButtonBar.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelButtonBar.ColumnCount = 3;
            tableLayoutPanel1.SetColumnSpan(this.m_cTableLayoutPanelButtonBar, 3);
            this.m_cTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelButtonBar.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayoutPanelButtonBar.Controls.Add(this.m_cButtonBack, 0, 0);
            this.m_cTableLayoutPanelButtonBar.Controls.Add(this.m_cButtonFilm, 2, 0);
            this.m_cTableLayoutPanelButtonBar.Controls.Add(this.m_cButtonBeispiel, 1, 0);
            this.m_cTableLayoutPanelButtonBar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTableLayoutPanelButtonBar.Location = new System.Drawing.Point(0, 472);
            this.m_cTableLayoutPanelButtonBar.Margin = new System.Windows.Forms.Padding(0);
            this.m_cTableLayoutPanelButtonBar.Name = "m_cTableLayoutPanelButtonBar";
            this.m_cTableLayoutPanelButtonBar.RowCount = 1;
            this.m_cTableLayoutPanelButtonBar.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelButtonBar.Size = new System.Drawing.Size(852, 40);
            this.m_cTableLayoutPanelButtonBar.TabIndex = 8;
            // 
            // m_cButtonBack
            // 
            this.m_cButtonBack.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.m_cButtonBack.AutoSize = true;
            this.m_cButtonBack.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonBack.BackgroundImageLayout = System.Windows.Forms.ImageLayout.None;
            this.m_cButtonBack.Image = global::MelreZo.Properties.Resources.Icon_112_LeftArrowLong_Green_16x16_72;
            this.m_cButtonBack.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonBack.Location = new System.Drawing.Point(3, 7);
            this.m_cButtonBack.MinimumSize = new System.Drawing.Size(0, 26);
            this.m_cButtonBack.Name = "m_cButtonBack";
            this.m_cButtonBack.Size = new System.Drawing.Size(67, 26);
            this.m_cButtonBack.TabIndex = 5;
            this.m_cButtonBack.Text = "Zurück";
            this.m_cButtonBack.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonBack.UseVisualStyleBackColor = true;
            this.m_cButtonBack.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonFilm
            // 
            this.m_cButtonFilm.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.m_cButtonFilm.AutoSize = true;
            this.m_cButtonFilm.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonFilm.Image = global::MelreZo.Properties.Resources.Play;
            this.m_cButtonFilm.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonFilm.Location = new System.Drawing.Point(183, 7);
            this.m_cButtonFilm.MinimumSize = new System.Drawing.Size(0, 26);
            this.m_cButtonFilm.Name = "m_cButtonFilm";
            this.m_cButtonFilm.Size = new System.Drawing.Size(51, 26);
            this.m_cButtonFilm.TabIndex = 8;
            this.m_cButtonFilm.Text = "Film";
            this.m_cButtonFilm.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonFilm.UseVisualStyleBackColor = true;
            this.m_cButtonFilm.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cButtonBeispiel
            // 
            this.m_cButtonBeispiel.Anchor = System.Windows.Forms.AnchorStyles.Left;
            this.m_cButtonBeispiel.AutoSize = true;
            this.m_cButtonBeispiel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cButtonBeispiel.Image = global::MelreZo.Properties.Resources.Info;
            this.m_cButtonBeispiel.ImageAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cButtonBeispiel.Location = new System.Drawing.Point(76, 7);
            this.m_cButtonBeispiel.MinimumSize = new System.Drawing.Size(0, 26);
            this.m_cButtonBeispiel.Name = "m_cButtonBeispiel";
            this.m_cButtonBeispiel.Size = new System.Drawing.Size(101, 26);
            this.m_cButtonBeispiel.TabIndex = 6;
            this.m_cButtonBeispiel.Text = "Praxisbeispiel";
            this.m_cButtonBeispiel.TextImageRelation = System.Windows.Forms.TextImageRelation.ImageBeforeText;
            this.m_cButtonBeispiel.UseVisualStyleBackColor = true;
            this.m_cButtonBeispiel.Click += new System.EventHandler(this.OnClick);
            // 
            // m_cPanel
            // 
            tableLayoutPanel1.SetColumnSpan(this.m_cPanel, 3);
            this.m_cPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPanel.Location = new System.Drawing.Point(0, 152);
            this.m_cPanel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cPanel.Name = "m_cPanel";
            this.m_cPanel.Size = new System.Drawing.Size(852, 320);
            this.m_cPanel.TabIndex = 0;
            // 
            // m_cTableLayoutPanelHeadPic
            // 
            this.m_cTableLayoutPanelHeadPic.AutoSize = true;
            this.m_cTableLayoutPanelHeadPic.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelHeadPic.ColumnCount = 3;
            tableLayoutPanel1.SetColumnSpan(this.m_cTableLayoutPanelHeadPic, 3);
            this.m_cTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.AutoSize));
            this.m_cTableLayoutPanelHeadPic.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.m_cTableLayoutPanelHeadPic.Controls.Add(this.m_cBackPanel, 0, 0);
            this.m_cTableLayoutPanelHeadPic.Controls.Add(this.m_cLabelTitle, 1, 1);
            this.m_cTableLayoutPanelHeadPic.Controls.Add(this.m_cPictureBoxTitleMiddle, 2, 1);
            this.m_cTableLayoutPanelHeadPic.Controls.Add(this.panel1, 0, 1);
            this.m_cTableLayoutPanelHeadPic.Controls.Add(this.m_cPictureBoxTitleBottom, 0, 2);
            this.m_cTableLayoutPanelHeadPic.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cTableLayoutPanelHeadPic.Location = new System.Drawing.Point(0, 0);
            this.m_cTableLayoutPanelHeadPic.Margin = new System.Windows.Forms.Padding(0);
            this.m_cTableLayoutPanelHeadPic.MaximumSize = new System.Drawing.Size(0, 152);
            this.m_cTableLayoutPanelHeadPic.MinimumSize = new System.Drawing.Size(0, 152);
            this.m_cTableLayoutPanelHeadPic.Name = "m_cTableLayoutPanelHeadPic";
            this.m_cTableLayoutPanelHeadPic.RowCount = 3;
            this.m_cTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 34F));
            this.m_cTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTableLayoutPanelHeadPic.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelHeadPic.Size = new System.Drawing.Size(852, 152);
            this.m_cTableLayoutPanelHeadPic.TabIndex = 4;
            // 
            // m_cBackPanel
            // 
            this.m_cTableLayoutPanelHeadPic.SetColumnSpan(this.m_cBackPanel, 3);
            this.m_cBackPanel.Controls.Add(this.m_cPictureBoxTitleTop);
            this.m_cBackPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cBackPanel.Location = new System.Drawing.Point(0, 0);
            this.m_cBackPanel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cBackPanel.MaximumSize = new System.Drawing.Size(0, 32);
            this.m_cBackPanel.MinimumSize = new System.Drawing.Size(0, 32);
            this.m_cBackPanel.Name = "m_cBackPanel";
            this.m_cBackPanel.Size = new System.Drawing.Size(852, 32);
            this.m_cBackPanel.TabIndex = 2;
            // 
            // m_cPictureBoxTitleTop
            // 
            this.m_cPictureBoxTitleTop.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxTitleTop.Image = global::MelreZo.Properties.Resources.IconHead_Top;
            this.m_cPictureBoxTitleTop.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.m_cPictureBoxTitleTop.Location = new System.Drawing.Point(0, 0);
            this.m_cPictureBoxTitleTop.Margin = new System.Windows.Forms.Padding(0);
            this.m_cPictureBoxTitleTop.MaximumSize = new System.Drawing.Size(0, 40);
            this.m_cPictureBoxTitleTop.MinimumSize = new System.Drawing.Size(0, 40);
            this.m_cPictureBoxTitleTop.Name = "m_cPictureBoxTitleTop";
            this.m_cPictureBoxTitleTop.Size = new System.Drawing.Size(852, 40);
            this.m_cPictureBoxTitleTop.SizeMode = System.Windows.Forms.PictureBoxSizeMode.AutoSize;
            this.m_cPictureBoxTitleTop.TabIndex = 0;
            this.m_cPictureBoxTitleTop.TabStop = false;
            // 
            // m_cLabelTitle
            // 
            this.m_cLabelTitle.AutoSize = true;
            this.m_cLabelTitle.BackColor = System.Drawing.Color.White;
            this.m_cLabelTitle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitle.Location = new System.Drawing.Point(20, 34);
            this.m_cLabelTitle.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitle.Name = "m_cLabelTitle";
            this.m_cLabelTitle.Size = new System.Drawing.Size(105, 40);
            this.m_cLabelTitle.TabIndex = 3;
            this.m_cLabelTitle.Text = "Info Sonderlösungen";
            this.m_cLabelTitle.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cPictureBoxTitleMiddle
            // 
            this.m_cPictureBoxTitleMiddle.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxTitleMiddle.Location = new System.Drawing.Point(125, 34);
            this.m_cPictureBoxTitleMiddle.Margin = new System.Windows.Forms.Padding(0);
            this.m_cPictureBoxTitleMiddle.Name = "m_cPictureBoxTitleMiddle";
            this.m_cPictureBoxTitleMiddle.Size = new System.Drawing.Size(727, 40);
            this.m_cPictureBoxTitleMiddle.TabIndex = 4;
            this.m_cPictureBoxTitleMiddle.TabStop = false;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.White;
            this.panel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panel1.Location = new System.Drawing.Point(0, 34);
            this.panel1.Margin = new System.Windows.Forms.Padding(0);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(20, 40);
            this.panel1.TabIndex = 5;
            // 
            // m_cPictureBoxTitleBottom
            // 
            this.m_cTableLayoutPanelHeadPic.SetColumnSpan(this.m_cPictureBoxTitleBottom, 3);
            this.m_cPictureBoxTitleBottom.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxTitleBottom.Location = new System.Drawing.Point(3, 77);
            this.m_cPictureBoxTitleBottom.Name = "m_cPictureBoxTitleBottom";
            this.m_cPictureBoxTitleBottom.Size = new System.Drawing.Size(846, 91);
            this.m_cPictureBoxTitleBottom.TabIndex = 6;
            this.m_cPictureBoxTitleBottom.TabStop = false;
            // 
            // BELDENIAFormInfoSonderloesungen
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(852, 512);
            this.Controls.Add(tableLayoutPanel1);
            this.Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            this.Name = "BELDENIAFormInfoSonderloesungen";
            this.Text = "Sonderlösungen";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            this.m_cTableLayoutPanelButtonBar.ResumeLayout(false);
            this.m_cTableLayoutPanelButtonBar.PerformLayout();
            this.m_cTableLayoutPanelHeadPic.ResumeLayout(false);
            this.m_cTableLayoutPanelHeadPic.PerformLayout();
            this.m_cBackPanel.ResumeLayout(false);
            this.m_cBackPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleTop)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleMiddle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxTitleBottom)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
