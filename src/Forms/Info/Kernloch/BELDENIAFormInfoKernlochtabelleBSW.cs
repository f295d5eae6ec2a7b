/*
 * Shows the BSW core hole table: a three-row header from InitializeComponent and data rows that
 * BELDENIAPackageData.FillTable appends to m_cTabelle from an inline array. The constructor runs
 * InitializeComponent first, then UpdateUI for the localized header texts, then fonts and header
 * colors, and finally the rows. GetMaxHeight and UpdateUI are the members the overview dialog
 * wraps as delegates to size and retitle the page once it embeds it.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    /// <summary>
    /// Kernlochtabelle für BSW-(Whitworth)-Gewinde.
    /// </summary>
    public class BELDENIAFormInfoKernlochtabelleBSW : Form
    {
        /// <summary>
        /// Konstruktor.
        /// </summary>
        public BELDENIAFormInfoKernlochtabelleBSW()
        {
            // Must run first, since every label and the table used below are created here.
            InitializeComponent();
            // Sets the header texts once; the overview dialog calls UpdateUI again when it
            // refreshes all pages.
            UpdateUI();

            // Set fonts.
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernloch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernDmInnen.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;

            // Schraffieren.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            // Only the title, the bore diameter header and its mm unit cell get the shared
            // TableColor; the other header cells keep the default background.
            m_cLabelKernloch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Kernlochtabelle.
            BELDENIAPackageData[] cPackageData 
            = new BELDENIAPackageData[] 
            {
                new BELDENIAPackageData() { Nenndurchmesser = "W 1/16", GangProInch = 60, KernlochDM = 1.2   , KernlochInnenMin = 1.045 , KernlochInnenMax = 1.230  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 3/32", GangProInch = 48, KernlochDM = 1.8   , KernlochInnenMin = 1.704 , KernlochInnenMax = 1.912  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1/8" , GangProInch = 40, KernlochDM = 2.5   , KernlochInnenMin = 2.362 , KernlochInnenMax = 2.591  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 5/32", GangProInch = 32, KernlochDM = 3.2   , KernlochInnenMin = 2.952 , KernlochInnenMax = 3.214  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 3/16", GangProInch = 24, KernlochDM = 3.6   , KernlochInnenMin = 3.407 , KernlochInnenMax = 3.745  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 7/32", GangProInch = 24, KernlochDM = 4.5   , KernlochInnenMin = 4.201 , KernlochInnenMax = 4.539  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1/4" , GangProInch = 20, KernlochDM = 5.1   , KernlochInnenMin = 4.724 , KernlochInnenMax = 5.156  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 5/16", GangProInch = 18, KernlochDM = 6.5   , KernlochInnenMin = 6.130 , KernlochInnenMax = 6.590  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 3/8" , GangProInch = 16, KernlochDM = 7.9   , KernlochInnenMin = 7.492 , KernlochInnenMax = 7.987  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 7/16", GangProInch = 14, KernlochDM = 9.2   , KernlochInnenMin = 8.789 , KernlochInnenMax = 9.330  },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1/2" , GangProInch = 12, KernlochDM = 10.5  , KernlochInnenMin = 9.989 , KernlochInnenMax = 10.591 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 9/16", GangProInch = 12, KernlochDM = 12    , KernlochInnenMin = 11.577, KernlochInnenMax = 12.179 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 5/8" , GangProInch = 11, KernlochDM = 13.5  , KernlochInnenMin = 12.918, KernlochInnenMax = 13.558 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 3/4" , GangProInch = 10, KernlochDM = 16.25 , KernlochInnenMin = 15.797, KernlochInnenMax = 16.483 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 7/8" , GangProInch = 9 , KernlochDM = 19.25 , KernlochInnenMin = 18.611, KernlochInnenMax = 19.353 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1"   , GangProInch = 8 , KernlochDM = 22    , KernlochInnenMin = 21.334, KernlochInnenMax = 22.147 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 1/8", GangProInch = 7 , KernlochDM = 24.5  , KernlochInnenMin = 23.928, KernlochInnenMax = 24.832 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 1/4", GangProInch = 7 , KernlochDM = 27.75 , KernlochInnenMin = 27.103, KernlochInnenMax = 28.007 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 3/8", GangProInch = 6 , KernlochDM = 30.5  , KernlochInnenMin = 29.504, KernlochInnenMax = 30.528 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 1/2", GangProInch = 6 , KernlochDM = 33.5  , KernlochInnenMin = 32.679, KernlochInnenMax = 33.703 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 5/8", GangProInch = 5 , KernlochDM = 35.5  , KernlochInnenMin = 34.769, KernlochInnenMax = 35.963 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 1 3/4", GangProInch = 5 , KernlochDM = 39    , KernlochInnenMin = 37.944, KernlochInnenMax = 39.138 },
                new BELDENIAPackageData() { Nenndurchmesser = "W 2"   , GangProInch = 4.5 , KernlochDM = 44.5  , KernlochInnenMin = 43.571, KernlochInnenMax = 44.877 },
            };
            // Each entry holds the designation, threads per inch, drill diameter in mm and the min
            // and max minor diameter of the internal thread in mm; e.g. W 1/4 has 20 threads per
            // inch, a 5.1 mm drill and a range of 4.724 to 5.156 mm. GangProInch takes fractional
            // values, as W 2 uses 4.5. The column flags are interpreted by
            // BELDENIAPackageDataOrder.
            BELDENIAPackageData.FillTable(m_cTabelle, cPackageData, new BELDENIAPackageDataOrder(true, false, true, true, true, true));

            // Set after the rows are filled, as the last step of construction.
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Ermittelt die Maximalhöhe des Formularinhalts.
        /// </summary>
        /// <returns>Maximalhöhe des Formularinhalts.</returns>
        public int GetMaxHeight()
        {
            // m_cTabelle is AutoSize with GrowAndShrink, so after FillTable its Height covers the
            // header rows of 40, 60 and 20 pixels, 120 in all, plus every data row.
            return m_cTabelle.Height;
        }

        /// <summary>
        /// Aktualisiert die UI-Elemente auf dem Formular.
        /// </summary>
        public void UpdateUI()
        {
            // Replaces the designer's fixed texts with the current resource strings, so a language
            // change only needs another UpdateUI call.
            m_cLabelTitel.Text       = BELDENIAMelreZo_ResourceManager.Strings.BSWWhitworthGewindeBS64;
            m_cLabelNennDM.Text      = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text        = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelProInch.Text     = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelMM.Text          = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelKernloch.Text    = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernDmInnen.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde;
            m_cLabelMinMM.Text       = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text       = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }

        /// <summary>
        /// Gibt die verwendeten Ressourcen frei.
        /// </summary>
        /// <param name="disposing">True, wenn verwaltete Ressourcen freigegeben werden sollen.</param>
        protected override void Dispose(bool disposing)
        {
            // Child controls are disposed through base.Dispose; components is disposed only when
            // it was assigned.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// The header grid has five fixed columns of 50, 60, 90, 70 and 70 pixels, 340 wide, and
        /// rows of 40, 60 and 20 pixels. The title spans all five columns in row 0; the internal
        /// thread header spans columns 3 and 4 in row 1 above the min and max labels in row 2, and
        /// the bore header in column 2 has the mm label under it.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernDmInnen = new System.Windows.Forms.Label();
            this.m_cLabelMM = new System.Windows.Forms.Label();
            this.m_cLabelProInch = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Text = "BSW-(Whitworth)-Gewinde BS84";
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
            // m_cLabelGang
            // 
            this.m_cLabelGang.AutoSize = true;
            this.m_cLabelGang.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelGang.Location = new System.Drawing.Point(53, 40);
            this.m_cLabelGang.Name = "m_cLabelGang";
            this.m_cLabelGang.Size = new System.Drawing.Size(54, 60);
            this.m_cLabelGang.TabIndex = 2;
            this.m_cLabelGang.Text = "Gang";
            this.m_cLabelGang.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // m_cLabelKernDmInnen
            // 
            this.m_cLabelKernDmInnen.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernDmInnen, 2);
            this.m_cLabelKernDmInnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernDmInnen.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernDmInnen.Name = "m_cLabelKernDmInnen";
            this.m_cLabelKernDmInnen.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernDmInnen.TabIndex = 6;
            this.m_cLabelKernDmInnen.Text = "Kern-Ø Innengewinde";
            this.m_cLabelKernDmInnen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM
            // 
            this.m_cLabelMM.AutoSize = true;
            this.m_cLabelMM.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM.Location = new System.Drawing.Point(110, 100);
            this.m_cLabelMM.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelMM.Name = "m_cLabelMM";
            this.m_cLabelMM.Size = new System.Drawing.Size(90, 20);
            this.m_cLabelMM.TabIndex = 7;
            this.m_cLabelMM.Text = "mm";
            this.m_cLabelMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelProInch
            // 
            this.m_cLabelProInch.AutoSize = true;
            this.m_cLabelProInch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelProInch.Location = new System.Drawing.Point(53, 100);
            this.m_cLabelProInch.Name = "m_cLabelProInch";
            this.m_cLabelProInch.Size = new System.Drawing.Size(54, 20);
            this.m_cLabelProInch.TabIndex = 8;
            this.m_cLabelProInch.Text = "pro Inch";
            this.m_cLabelProInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoScroll = true;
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
            this.m_cTabelle.Controls.Add(this.m_cLabelGang, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernloch, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernDmInnen, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelProInch, 1, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(0, 0);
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
            // BELDENIAFormInfoKernlochtabelleBSW
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(358, 261);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleBSW";
            this.Text = "BELDENIAFormInfoKernlochtabelleBSW";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Holds both the header labels and the data rows added by FillTable; its height is what
        /// GetMaxHeight reports.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernloch;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernDmInnen;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelProInch;
    }
}
