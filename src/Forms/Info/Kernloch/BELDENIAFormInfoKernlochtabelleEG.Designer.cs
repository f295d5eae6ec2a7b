using System;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleEG : Form
    {
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelSteigung = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernDMInnen = new System.Windows.Forms.Label();
            this.m_cLabelMM2 = new System.Windows.Forms.Label();
            this.m_cLabelMM1 = new System.Windows.Forms.Label();
            this.m_cTabelle = new System.Windows.Forms.TableLayoutPanel();
            this.m_cLabelMinMM = new System.Windows.Forms.Label();
            this.m_cTabelle.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_cLabelTitel
            // 
            this.m_cLabelTitel.AutoSize = true;
            this.m_cLabelTitel.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelTitel, 5);
            this.m_cLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitel.Location = new System.Drawing.Point(0, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(340, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "EG-Gewinde Metr./Metr. Fein (EG M 14 x 1.25) für Gewindedrahteinsätze DIN 8140";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelNennDM
            // 
            this.m_cLabelNennDM.AutoSize = true;
            this.m_cLabelNennDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelNennDM.Location = new System.Drawing.Point(3, 40);
            this.m_cLabelNennDM.Name = "m_cLabelNennDM";
            this.m_cLabelNennDM.Size = new System.Drawing.Size(44, 60);
            this.m_cLabelNennDM.TabIndex = 1;
            this.m_cLabelNennDM.Text = "Nenn-Ø";
            this.m_cLabelNennDM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelSteigung
            // 
            this.m_cLabelSteigung.AutoSize = true;
            this.m_cLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteigung.Location = new System.Drawing.Point(53, 40);
            this.m_cLabelSteigung.Name = "m_cLabelSteigung";
            this.m_cLabelSteigung.Size = new System.Drawing.Size(54, 60);
            this.m_cLabelSteigung.TabIndex = 2;
            this.m_cLabelSteigung.Text = "Steigung P";
            this.m_cLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernloch
            // 
            this.m_cLabelKernloch.AutoSize = true;
            this.m_cLabelKernloch.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelKernloch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernloch.Location = new System.Drawing.Point(110, 40);
            this.m_cLabelKernloch.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelKernloch.Name = "m_cLabelKernloch";
            this.m_cLabelKernloch.Size = new System.Drawing.Size(90, 60);
            this.m_cLabelKernloch.TabIndex = 3;
            this.m_cLabelKernloch.Text = "Kernloch (Bohr-)Ø";
            this.m_cLabelKernloch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMaxMM
            // 
            this.m_cLabelMaxMM.AutoSize = true;
            this.m_cLabelMaxMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMaxMM.Location = new System.Drawing.Point(273, 100);
            this.m_cLabelMaxMM.Name = "m_cLabelMaxMM";
            this.m_cLabelMaxMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMaxMM.TabIndex = 5;
            this.m_cLabelMaxMM.Text = "max. mm";
            this.m_cLabelMaxMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernDMInnen
            // 
            this.m_cLabelKernDMInnen.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernDMInnen, 2);
            this.m_cLabelKernDMInnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernDMInnen.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernDMInnen.Name = "m_cLabelKernDMInnen";
            this.m_cLabelKernDMInnen.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernDMInnen.TabIndex = 6;
            this.m_cLabelKernDMInnen.Text = "Kern-Ø Innengewinde";
            this.m_cLabelKernDMInnen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM2
            // 
            this.m_cLabelMM2.AutoSize = true;
            this.m_cLabelMM2.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM2.Location = new System.Drawing.Point(110, 100);
            this.m_cLabelMM2.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelMM2.Name = "m_cLabelMM2";
            this.m_cLabelMM2.Size = new System.Drawing.Size(90, 20);
            this.m_cLabelMM2.TabIndex = 7;
            this.m_cLabelMM2.Text = "mm";
            this.m_cLabelMM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM1
            // 
            this.m_cLabelMM1.AutoSize = true;
            this.m_cLabelMM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM1.Location = new System.Drawing.Point(53, 100);
            this.m_cLabelMM1.Name = "m_cLabelMM1";
            this.m_cLabelMM1.Size = new System.Drawing.Size(54, 20);
            this.m_cLabelMM1.TabIndex = 8;
            this.m_cLabelMM1.Text = "mm";
            this.m_cLabelMM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoSize = true;
            this.m_cTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTabelle.ColumnCount = 5;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelSteigung, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernloch, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernDMInnen, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM2, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM1, 1, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(-2, -2);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(340, 120);
            this.m_cTabelle.TabIndex = 1;
            // 
            // m_cLabelMinMM
            // 
            this.m_cLabelMinMM.AutoSize = true;
            this.m_cLabelMinMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMinMM.Location = new System.Drawing.Point(203, 100);
            this.m_cLabelMinMM.Name = "m_cLabelMinMM";
            this.m_cLabelMinMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMinMM.TabIndex = 4;
            this.m_cLabelMinMM.Text = "min. mm";
            this.m_cLabelMinMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoKernlochtabelleEG
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(364, 270);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleEG";
            this.Text = "BELDENIAFormInfoKernlochtabelleEG";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion
        private Label m_cLabelTitel;
        private Label m_cLabelNennDM;
        private Label m_cLabelSteigung;
        private Label m_cLabelKernloch;
        private Label m_cLabelMinMM;
        private Label m_cLabelMaxMM;
        private Label m_cLabelKernDMInnen;
        private Label m_cLabelMM2;
        private Label m_cLabelMM1;
        private TableLayoutPanel m_cTabelle;

        public BELDENIAFormInfoKernlochtabelleEG()
        {
            InitializeComponent();

            UpdateUI();

            #region Font
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernloch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernDMInnen.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            #endregion

            #region Colors
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernloch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM2.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            #endregion

            #region Tabellen Daten
            BELDENIAPackageData[] l_cData = 
            {
                new BELDENIAPackageData() { Nenndurchmesser="EG M 4", Steigung=0.7, KernlochDM=4.2, KernlochInnenMin=4.152, KernlochInnenMax=4.292},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 5", Steigung=0.8, KernlochDM=5.25, KernlochInnenMin=5.174, KernlochInnenMax=5.334},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 6", Steigung=1, KernlochDM=6.3, KernlochInnenMin=6.217, KernlochInnenMax=6.407},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 8", Steigung=1.25, KernlochDM=8.4, KernlochInnenMin=8.271, KernlochInnenMax=8.483},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 10", Steigung=1.5, KernlochDM=10.5, KernlochInnenMin=10.324, KernlochInnenMax=10.56},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 12", Steigung=1.75, KernlochDM=12.5, KernlochInnenMin=12.379, KernlochInnenMax=12.644},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 14", Steigung=1.25, KernlochDM=14.4, KernlochInnenMin=14.271, KernlochInnenMax=14.483},
                new BELDENIAPackageData() { Nenndurchmesser="EG M 16", Steigung=2, KernlochDM=16.5, KernlochInnenMin=16.433, KernlochInnenMax=16.733},
            };     
            BELDENIAPackageData.FillTable(m_cTabelle, l_cData, new BELDENIAPackageDataOrder(true, true, false, true, true, true));
            #endregion

            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        public Int32 GetMaxHeight()
        {
            return m_cTabelle.Height;
        }
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.EGGewindeMetrMetrFeinEGM14x125fuerGewindedrahteinsaetzeDIN8140;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.SteigungP;
            m_cLabelKernloch.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernDMInnen.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde;
            m_cLabelMM1.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMM2.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }
    }
}
