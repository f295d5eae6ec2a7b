/*
 * Shows one topic page of the special-solutions info view, with a title, two captions and four
 * zoomed images of a combination tool, hosted by a BELDENIAFormInfoSonderloesungen master. The
 * master supplies the fonts during construction and receives the back navigation. The page answers
 * the master's capability queries (movie and back yes, examples no) and opens the topic video on
 * request.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using TELMEVO.Forms;
using TELMEVO;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Sonderloesungen
{
    public class BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug : Form, IISBEInfoSonderloesungenPage
    {
        #region Member
        /// <summary>
        /// Set before anything else in the constructor; if it is null, the GetFontMenu call there
        /// throws.
        /// </summary>
        private BELDENIAFormInfoSonderloesungen m_cMaster;

        #endregion

        #region Init
        private System.ComponentModel.IContainer components;

        protected override void Dispose( bool disposing )
        {
            if( disposing && (components != null) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Windows Form Designer generated code


        /// <summary>
        /// The layout has five columns (20 px, 35 %, 15 %, 20 px, 50 %) and five rows (40, 20, 20,
        /// 50 %, 50 %). Of the 460 px height, the two percent rows share 380 px at 190 px each;
        /// after 6 px of margins, each picture box is 184 px. The white panel in cell 0,0 and the
        /// four-column white title form one band across the top.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelData1 = new System.Windows.Forms.Label();
            this.m_cLabelData2 = new System.Windows.Forms.Label();
            this.m_cPictureBoxToolBig = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxPlatte = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxToolSmall = new System.Windows.Forms.PictureBox();
            this.m_cPictureBoxGewinde = new System.Windows.Forms.PictureBox();
            System.Windows.Forms.TableLayoutPanel tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            System.Windows.Forms.Panel panel1 = new System.Windows.Forms.Panel();
            tableLayoutPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxToolBig)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxPlatte)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxToolSmall)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxGewinde)).BeginInit();
            this.SuspendLayout();
            tableLayoutPanel1.ColumnCount = 5;
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 35F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Controls.Add(panel1, 0, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelTitel, 1, 0);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData1, 1, 2);
            tableLayoutPanel1.Controls.Add(this.m_cLabelData2, 4, 2);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxToolBig, 4, 4);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxPlatte, 4, 3);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxToolSmall, 2, 3);
            tableLayoutPanel1.Controls.Add(this.m_cPictureBoxGewinde, 1, 3);
            tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            tableLayoutPanel1.Name = "tableLayoutPanel1";
            tableLayoutPanel1.RowCount = 5;
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            tableLayoutPanel1.Size = new System.Drawing.Size(686, 460);
            tableLayoutPanel1.TabIndex = 0;
            // 
            // panel1
            // 
            panel1.BackColor = System.Drawing.Color.White;
            panel1.Location = new System.Drawing.Point(0, 0);
            panel1.Margin = new System.Windows.Forms.Padding(0);
            panel1.Name = "panel1";
            panel1.Size = new System.Drawing.Size(20, 40);
            panel1.TabIndex = 0;
            // 
            // m_cLabelTitel
            // 
            this.m_cLabelTitel.AutoSize = true;
            this.m_cLabelTitel.BackColor = System.Drawing.Color.White;
            tableLayoutPanel1.SetColumnSpan(this.m_cLabelTitel, 4);
            this.m_cLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitel.Location = new System.Drawing.Point(20, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(666, 40);
            this.m_cLabelTitel.TabIndex = 1;
            this.m_cLabelTitel.Text = "Kombinationswerkzeuge mit Bohrgewindefräser und Wendeplatten für Planstufe";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // m_cLabelData1
            // 
            this.m_cLabelData1.AutoSize = true;
            this.m_cLabelData1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData1.Location = new System.Drawing.Point(23, 60);
            this.m_cLabelData1.Name = "m_cLabelData1";
            this.m_cLabelData1.Size = new System.Drawing.Size(220, 20);
            this.m_cLabelData1.TabIndex = 2;
            this.m_cLabelData1.Text = "Bohrgewindefräser mit Wendeplatten";
            // 
            // m_cLabelData2
            // 
            this.m_cLabelData2.AutoSize = true;
            this.m_cLabelData2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelData2.Location = new System.Drawing.Point(365, 60);
            this.m_cLabelData2.Name = "m_cLabelData2";
            this.m_cLabelData2.Size = new System.Drawing.Size(318, 20);
            this.m_cLabelData2.TabIndex = 3;
            this.m_cLabelData2.Text = "Kombinationswerkzeug mit Bohrgewindefräser und Wendeplatten für Planstufe";
            // 
            // m_cPictureBoxToolBig
            // 
            this.m_cPictureBoxToolBig.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxToolBig.Location = new System.Drawing.Point(365, 273);
            this.m_cPictureBoxToolBig.Name = "m_cPictureBoxToolBig";
            this.m_cPictureBoxToolBig.Size = new System.Drawing.Size(318, 184);
            this.m_cPictureBoxToolBig.TabIndex = 4;
            this.m_cPictureBoxToolBig.TabStop = false;
            // 
            // m_cPictureBoxPlatte
            // 
            this.m_cPictureBoxPlatte.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxPlatte.Location = new System.Drawing.Point(365, 83);
            this.m_cPictureBoxPlatte.Name = "m_cPictureBoxPlatte";
            this.m_cPictureBoxPlatte.Size = new System.Drawing.Size(318, 184);
            this.m_cPictureBoxPlatte.TabIndex = 5;
            this.m_cPictureBoxPlatte.TabStop = false;
            // 
            // m_cPictureBoxToolSmall
            // 
            this.m_cPictureBoxToolSmall.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxToolSmall.Location = new System.Drawing.Point(249, 83);
            this.m_cPictureBoxToolSmall.Name = "m_cPictureBoxToolSmall";
            this.m_cPictureBoxToolSmall.Size = new System.Drawing.Size(90, 184);
            this.m_cPictureBoxToolSmall.TabIndex = 6;
            this.m_cPictureBoxToolSmall.TabStop = false;
            // 
            // m_cPictureBoxGewinde
            // 
            this.m_cPictureBoxGewinde.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cPictureBoxGewinde.Location = new System.Drawing.Point(23, 83);
            this.m_cPictureBoxGewinde.Name = "m_cPictureBoxGewinde";
            this.m_cPictureBoxGewinde.Size = new System.Drawing.Size(220, 184);
            this.m_cPictureBoxGewinde.TabIndex = 7;
            this.m_cPictureBoxGewinde.TabStop = false;
            // 
            // BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(686, 460);
            this.Controls.Add(tableLayoutPanel1);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug";
            this.Text = "BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug";
            tableLayoutPanel1.ResumeLayout(false);
            tableLayoutPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxToolBig)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxPlatte)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxToolSmall)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.m_cPictureBoxGewinde)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        private System.Windows.Forms.PictureBox m_cPictureBoxToolBig;
        private System.Windows.Forms.PictureBox m_cPictureBoxPlatte;
        private System.Windows.Forms.PictureBox m_cPictureBoxToolSmall;
        private System.Windows.Forms.PictureBox m_cPictureBoxGewinde;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelData1;
        private System.Windows.Forms.Label m_cLabelData2;

        public BELDENIAFormInfoSonderloesungenThemaKombinationswerkzeug( BELDENIAFormInfoSonderloesungen l_cMaster )
        {
            m_cMaster = l_cMaster;
            this.InitializeComponent();

            m_cPictureBoxGewinde.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungKombiGewinde();
            // Zoom fits each image into its cell and keeps its aspect ratio.
            m_cPictureBoxGewinde.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxToolSmall.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungKombiToolSmall();
            m_cPictureBoxToolSmall.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxPlatte.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungKombiPlatte();
            m_cPictureBoxPlatte.SizeMode = PictureBoxSizeMode.Zoom;
            m_cPictureBoxToolBig.Image = BELDENIAMelreZo_ResourceManager.GetImageSonderloesungKombiToolBig();
            m_cPictureBoxToolBig.SizeMode = PictureBoxSizeMode.Zoom;

            m_cLabelTitel.Font = m_cMaster.GetFontMenu();
            m_cLabelData1.Font = m_cMaster.GetFontData();
            m_cLabelData2.Font = m_cMaster.GetFontData();

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor(); 
            this.UpdateUI();
        }

        #endregion
        #region IISBEInfoSonderloesungenPage Members

        public void DoShowMovie()
        {
            // Looks up the file under the key SonderL_Thema2. The dialog is then set to load
            // disabled and auto start, loads that file, is centred on this page and is shown with
            // this page as owner.
            String l_sFile = BELDENIAMelreZo_ResourceManager.GetMovieFile("SonderL_Thema2");
            BELDENIADlgVideo l_cVideo = new BELDENIADlgVideo();
            l_cVideo.Video_EnableLoad = false;
            l_cVideo.Video_EnbaleAutoStart = true;
            l_cVideo.Video_LoadVideo( l_sFile );
            TELMEVO.TELMEVOBaseTools.DialogCenterPosition( l_cVideo, this, false );
            l_cVideo.Video_ShowDialog( this );
        }

        public void DoGoBack()
        {
            // Switches the master back to its main page.
            m_cMaster.SetView(eINFOSONDERLOESUNGPAGE.Main);
        }

        /// <summary>
        /// Does nothing; HasBeispiel returns false for this page.
        /// </summary>
        public void DoShowBeispiel()
        {
            //... no Beispiele
        }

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

        #endregion
        #region IISBEBaseFormControl Members

        public new void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe;
            m_cLabelData1.Text = BELDENIAMelreZo_ResourceManager.Strings.BohrgewindefraesermitWendeplatten;
            // The right caption gets the same resource string as the title.
            m_cLabelData2.Text = BELDENIAMelreZo_ResourceManager.Strings.KombinationswerkzeugmitBohrgewindefraeserundWendeplattenfuerPlanstufe;
        }

        #endregion
    }
}
