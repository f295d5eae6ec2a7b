/*
 * Shows the reference table of core hole sizes for UNJF threads in a Windows Forms dialog. The
 * designer code builds only the three header rows of a five-column TableLayoutPanel. The
 * constructor then swaps in localized header texts, the shared font and the table colour, and
 * passes eleven fixed data rows together with that panel to BELDENIAPackageData.FillTable.
 * GetMaxHeight reports the panel height after that.
 */
using System.Windows.Forms;
using System.Drawing;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleUNJF : Form
    {
        /// <summary>
        /// Auto-sizes with GrowAndShrink, so its size follows its contents rather than the designer
        /// size.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernloch;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernInnen3B;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelProInch;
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
        /// Row 0 holds the title across all five columns. Row 1 holds Nenn-Ø, Gang, Kernloch and
        /// the 3B label spanning columns 3 and 4. Row 2 holds the unit captions under columns 1 to
        /// 4 and leaves column 0 empty. Widths 50+60+90+70+70 give the 340 px panel width, and
        /// heights 40+60+20 give its 120 px height.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cTabelle = new System.Windows.Forms.TableLayoutPanel();
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMinMM = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen3B = new System.Windows.Forms.Label();
            this.m_cLabelMM = new System.Windows.Forms.Label();
            this.m_cLabelProInch = new System.Windows.Forms.Label();
            this.m_cTabelle.SuspendLayout();
            this.SuspendLayout();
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
            this.m_cTabelle.Controls.Add(this.m_cLabelKernInnen3B, 3, 1);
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
            this.m_cLabelTitel.Text = "UNJF-Gewinde ISO 3161";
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
            // m_cLabelKernInnen3B
            // 
            this.m_cLabelKernInnen3B.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernInnen3B, 2);
            this.m_cLabelKernInnen3B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernInnen3B.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernInnen3B.Name = "m_cLabelKernInnen3B";
            this.m_cLabelKernInnen3B.Size = new System.Drawing.Size(134, 60);
            this.m_cLabelKernInnen3B.TabIndex = 6;
            this.m_cLabelKernInnen3B.Text = "Kern-Ø Innengewinde 3B";
            this.m_cLabelKernInnen3B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // BELDENIAFormInfoKernlochtabelleUNJF
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleUNJF";
            this.Text = "BELDENIAFormInfoKernlochtabelleUNJF";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
        #endregion

        public BELDENIAFormInfoKernlochtabelleUNJF()
        {
            // Must run first, because UpdateUI and the font and colour lines below dereference the
            // labels it creates; otherwise they throw NullReferenceException.
            this.InitializeComponent();
            this.UpdateUI();

            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernloch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernInnen3B.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;

            // Replaces the designer's Cornsilk on the title, the drill header and its mm caption
            // with the shared table colour.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernloch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Eleven rows run from Nr. 6 to Nr. 12, then from 1/4 to 5/8; Nenndurchmesser is plain
            // text. In every row the drill diameter lies inside the 3B core range. For example,
            // Nr. 6 has 40 threads per inch and a 3.00 mm drill, which falls between 2.888 and
            // 3.053 mm.
            BELDENIAPackageData[] l_aDaten = 
            {
                new BELDENIAPackageData() { Nenndurchmesser = "Nr. 6", GangProInch = 40.0, KernlochDM =  3.00, KernlochInnenMin = 2.888, KernlochInnenMax = 3.053 },
                new BELDENIAPackageData() { Nenndurchmesser = "Nr. 8", GangProInch = 36.0, KernlochDM =  3.60, KernlochInnenMin = 3.480, KernlochInnenMax = 3.663 },
                new BELDENIAPackageData() { Nenndurchmesser = "Nr. 10", GangProInch = 32.0, KernlochDM =  4.20, KernlochInnenMin = 4.054, KernlochInnenMax = 4.255 },
                new BELDENIAPackageData() { Nenndurchmesser = "Nr. 12", GangProInch = 28.0, KernlochDM =  4.75, KernlochInnenMin = 4.602, KernlochInnenMax = 4.816 },
                new BELDENIAPackageData() { Nenndurchmesser = "1/4", GangProInch = 28.0, KernlochDM =  5.60, KernlochInnenMin = 5.466, KernlochInnenMax = 5.662 },
                new BELDENIAPackageData() { Nenndurchmesser = "5/16", GangProInch = 24.0, KernlochDM =  7.00, KernlochInnenMin = 6.906, KernlochInnenMax = 7.109 },
                new BELDENIAPackageData() { Nenndurchmesser = "3/8", GangProInch = 24.0, KernlochDM =  8.60, KernlochInnenMin = 8.494, KernlochInnenMax = 8.679 },
                new BELDENIAPackageData() { Nenndurchmesser = "7/16", GangProInch = 20.0, KernlochDM = 10.00, KernlochInnenMin = 9.876, KernlochInnenMax =10.084 },
                new BELDENIAPackageData() { Nenndurchmesser = "1/2", GangProInch = 20.0, KernlochDM = 11.60, KernlochInnenMin = 11.463, KernlochInnenMax =11.661 },
                new BELDENIAPackageData() { Nenndurchmesser = "9/16", GangProInch = 18.0, KernlochDM = 13.00, KernlochInnenMin = 12.913, KernlochInnenMax =13.122 },
                new BELDENIAPackageData() { Nenndurchmesser = "5/8", GangProInch = 18.0, KernlochDM = 14.60, KernlochInnenMin = 14.501, KernlochInnenMax =14.702 }
            };

            BELDENIAPackageData.FillTable( m_cTabelle, l_aDaten, new BELDENIAPackageDataOrder( true, 
                                                                                         false, 
                                                                                         true, 
                                                                                         true, 
                                                                                         true, 
                                                                                         true ) );

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

        }

        /// <summary>
        /// Returns the panel's current height, which can differ from the designer's 120 px because
        /// the panel auto-sizes.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }
        #endregion

        #region IISBEBaseFormControl Members

        /// <summary>
        /// Replaces every designer header text with the resource manager's string, so the form
        /// shows these strings once the constructor has run.
        /// </summary>
        public new void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.UNJFGewindeISO3161;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelKernloch.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernInnen3B.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde3B;
            m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelMM.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }

        #endregion
   }
}
