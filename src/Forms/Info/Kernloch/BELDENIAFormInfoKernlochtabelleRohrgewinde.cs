/*
 * Shows a fixed reference table of pipe thread sizes with threads per inch, drill diameter and the
 * minimum and maximum core diameter of the internal thread. The constructor first builds the
 * designer grid: a five-column TableLayoutPanel with three header rows. It then fills the header
 * texts from resource strings, applies the shared font and table colour to the header labels, and
 * hands a hard-coded row array plus the panel to FillTable. GetMaxHeight lets callers read how
 * tall the panel ended up.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleRohrgewinde : Form
    {
        public BELDENIAFormInfoKernlochtabelleRohrgewinde()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the labels only exist from then on. It
            // replaces the designer's literal texts with the current resource strings, and calling
            // it again simply reassigns them.
            UpdateUI();
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernlochDIN.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernInnen.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            // Only these three labels carry Cornsilk in the designer: the title and the
            // drill-diameter column's header and unit cell. The shared table colour replaces that
            // colour here.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernlochDIN.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Each entry holds the name, threads per inch, drill diameter in mm and the min/max
            // core diameter in mm. For example, G 1/2 has 14 threads per inch, a 19.00 mm drill
            // and a core between 18.631 and 19.172 mm.
            BELDENIAPackageData[] p_cData = {
                new BELDENIAPackageData { Nenndurchmesser = "G 1/16", GangProInch = 28.0, KernlochDM = 6.80, KernlochInnenMin = 6.561, KernlochInnenMax = 6.843 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1/8", GangProInch = 28.0, KernlochDM = 8.80, KernlochInnenMin = 8.566, KernlochInnenMax = 8.848 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1/4", GangProInch = 19.0, KernlochDM = 11.80, KernlochInnenMin = 11.445, KernlochInnenMax = 11.890 },
                new BELDENIAPackageData { Nenndurchmesser = "G 3/8", GangProInch = 19.0, KernlochDM = 15.25, KernlochInnenMin = 14.950, KernlochInnenMax = 15.395 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1/2", GangProInch = 14.0, KernlochDM = 19.00, KernlochInnenMin = 18.631, KernlochInnenMax = 19.172 },
                new BELDENIAPackageData { Nenndurchmesser = "G 5/8", GangProInch = 14.0, KernlochDM = 21.00, KernlochInnenMin = 20.587, KernlochInnenMax = 21.128 },
                new BELDENIAPackageData { Nenndurchmesser = "G 3/4", GangProInch = 14.0, KernlochDM = 24.50, KernlochInnenMin = 24.117, KernlochInnenMax = 24.658 },
                new BELDENIAPackageData { Nenndurchmesser = "G 7/8", GangProInch = 14.0, KernlochDM = 28.25, KernlochInnenMin = 27.877, KernlochInnenMax = 28.418 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1", GangProInch = 11.0, KernlochDM = 30.75, KernlochInnenMin = 30.291, KernlochInnenMax = 30.931 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1 1/8", GangProInch = 11.0, KernlochDM = 35.50, KernlochInnenMin = 34.939, KernlochInnenMax = 35.579 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1 1/4", GangProInch = 11.0, KernlochDM = 39.50, KernlochInnenMin = 38.952, KernlochInnenMax = 39.592 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1 1/2", GangProInch = 11.0, KernlochDM = 45.25, KernlochInnenMin = 44.845, KernlochInnenMax = 45.485 },
                new BELDENIAPackageData { Nenndurchmesser = "G 1 3/4", GangProInch = 11.0, KernlochDM = 51.00, KernlochInnenMin = 50.788, KernlochInnenMax = 51.428 },
                new BELDENIAPackageData { Nenndurchmesser = "G 2", GangProInch = 11.0, KernlochDM = 57.00, KernlochInnenMin = 56.656, KernlochInnenMax = 57.296 }
            };

            // Called only after the header labels are styled, so the panel already has its five
            // columns and three header rows when the data is handed over.
            BELDENIAPackageData.FillTable(m_cTabelle, p_cData,
                new BELDENIAPackageDataOrder(true, false, true, true, true, true));

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Reads the panel's current height. The panel auto-sizes with GrowAndShrink, so the value
        /// follows its content; the header rows alone give 40 + 60 + 20 = 120.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }

        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.WhitworthRohrgewindenachDINISO2251;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelKernlochDIN.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohrDIN336;
            m_cLabelKernInnen.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde;
            m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelMM.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }

        /// <summary>
        /// Disposes the designer container only on an explicit dispose, then lets the base form
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }


        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Columns are 50, 60, 90, 70 and 70 px wide, 340 px in total, which matches the title
        /// label's width.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernlochDIN;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernInnen;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelProInch;

        /// <summary>
        /// Row 0 holds the title across all five columns. Row 1 holds the four headings, with the
        /// core-diameter heading spanning columns 3 and 4. Row 2 holds the units, with min and max
        /// under that shared heading. Layout is suspended while the controls are placed and resumed
        /// at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernlochDIN = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Text = "(Whitworth-) Rohrgewinde (nach DIN-ISO 228-1)";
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
            // m_cLabelKernlochDIN
            // 
            this.m_cLabelKernlochDIN.AutoSize = true;
            this.m_cLabelKernlochDIN.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelKernlochDIN.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernlochDIN.Location = new System.Drawing.Point(110, 40);
            this.m_cLabelKernlochDIN.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelKernlochDIN.Name = "m_cLabelKernlochDIN";
            this.m_cLabelKernlochDIN.Size = new System.Drawing.Size(90, 60);
            this.m_cLabelKernlochDIN.TabIndex = 3;
            this.m_cLabelKernlochDIN.Text = "Kernloch (Bohr-)Ø DIN 336";
            this.m_cLabelKernlochDIN.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // m_cLabelKernInnen
            // 
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernInnen, 2);
            this.m_cLabelKernInnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernInnen.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernInnen.Name = "m_cLabelKernInnen";
            this.m_cLabelKernInnen.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernInnen.TabIndex = 6;
            this.m_cLabelKernInnen.Text = "Kern-Ø Innengewinde";
            this.m_cLabelKernInnen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochDIN, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernInnen, 3, 1);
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
            // BELDENIAFormInfoKernlochtabelleRohrgewinde
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleRohrgewinde";
            this.Text = "BELDENIAFormInfoKernlochtabelleRohrgewinde";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
