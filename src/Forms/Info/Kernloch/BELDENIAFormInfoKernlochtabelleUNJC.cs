/*
 * Shows a fixed lookup table for UNJC threads: nominal size, threads per inch, tap drill diameter,
 * and the min/max minor diameter of the 3B internal thread. InitializeComponent builds a header
 * grid of three rows and five columns in a TableLayoutPanel. The constructor then calls UpdateUI
 * to replace the header texts with resource strings and applies the shared font and colours. It
 * next builds eleven data records and passes them, together with the same panel, to
 * BELDENIAPackageData.FillTable. Callers can read the panel's height through GetMaxHeight.
 */
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleUNJC : Form
    {
        /// <summary>
        /// InitializeComponent never creates this container, so Dispose checks it for null before
        /// disposing it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Holds the header labels and is also the panel that FillTable receives for the data rows;
        /// GetMaxHeight reports its height.
        /// </summary>
        private TableLayoutPanel m_cTabelle;
        private Label m_cLabelMinMM;
        private Label m_cLabelTitel;
        private Label m_cLabelNennDM;
        private Label m_cLabelGang;
        private Label m_cLabelKernloch;
        private Label m_cLabelMaxMM;
        private Label m_cLabelKernInnen3B;
        private Label m_cLabelMM;
        private Label m_cLabelProInch;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row 0 holds the title, spanning all five columns. Row 1 holds the column headings, and
        /// the 3B heading spans columns 3 and 4 so that "min. mm" and "max. mm" in row 2 sit
        /// beneath it. The column widths 50+60+90+70+70 add up to 340 and the row heights 40+60+20
        /// to 120, which matches the panel's 340x120 size. The Text values set here are overwritten
        /// by UpdateUI.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernloch = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen3B = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Location = new System.Drawing.Point( 0, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(340, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "UNJC-Gewinde ISO 3161";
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
            // BELDENIAFormInfoKernlochtabelleUNJC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleUNJC";
            this.Text = "BELDENIAFormInfoKernlochtabelleUNJC";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// The order matters: the labels exist only after InitializeComponent, so UpdateUI and the
        /// font and colour assignments must come after it.
        /// </summary>
        public BELDENIAFormInfoKernlochtabelleUNJC()
        {
            InitializeComponent();
            UpdateUI();

            //###############################
            // Schriftarten anpassen
            //###############################
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            // Every header label gets the same shared font; only fonts change here, while sizes
            // still come from the designer values and AutoSize.
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernloch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernInnen3B.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;

            //###############################
            // Hintergrundfarben anpassen
            //###############################
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            // These are the three labels that the designer paints Cornsilk (title, tap drill
            // heading, its "mm" unit cell); TableColor replaces that colour so the tap drill
            // column header matches the table colour.
            m_cLabelKernloch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            //##########################################
            // Datentabelle für UNJC-Gewinde erstellen
            //##########################################
            BELDENIAPackageData[] cUNJC_Gewindedaten = new BELDENIAPackageData[11];
            // The array holds exactly eleven entries. nCounter is incremented after every entry
            // except the last, so it ends at 10. Adding a size means enlarging the array;
            // otherwise the assignment throws IndexOutOfRangeException.
            int nCounter = 0;

            // Nr. 6
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            // Nenndurchmesser is display text, either a numbered size or an inch fraction. In each
            // entry the tap drill KernlochDM lies inside the KernlochInnenMin..Max range, e.g.
            // 2.85 mm between 2.733 and 2.939 mm here.
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "Nr. 6";
            cUNJC_Gewindedaten[nCounter].GangProInch = 32.0;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 2.85d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 2.733d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 2.939d;

            nCounter++;

            // Nr. 8
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "Nr. 8";
            cUNJC_Gewindedaten[nCounter].GangProInch = 32.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 3.55d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 3.393d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 3.599d;

            nCounter++;

            // Nr. 10
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "Nr. 10";
            cUNJC_Gewindedaten[nCounter].GangProInch = 24.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 4.0d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 3.795d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 4.064d;

            nCounter++;

            // Nr. 12
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "Nr. 12";
            cUNJC_Gewindedaten[nCounter].GangProInch = 24.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 4.6d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 4.455d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 4.704d;

            nCounter++;

            // 1/4 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "1/4";
            cUNJC_Gewindedaten[nCounter].GangProInch = 20.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 5.3d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 5.113d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 5.387d;

            nCounter++;

            // 5/16 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "5/16";
            cUNJC_Gewindedaten[nCounter].GangProInch = 18.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 6.75d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 6.563d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 6.833d;

            nCounter++;

            // 3/8 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "3/8";
            cUNJC_Gewindedaten[nCounter].GangProInch = 16.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 8.2d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 7.978d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 8.255d;

            nCounter++;

            // 7/16 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "7/16";
            cUNJC_Gewindedaten[nCounter].GangProInch = 14.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 9.6d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 9.346d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 9.639d;

            nCounter++;

            // 1/2 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "1/2";
            cUNJC_Gewindedaten[nCounter].GangProInch = 13.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 11.0d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 10.798d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 11.095d;

            nCounter++;

            // 9/16 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "9/16";
            cUNJC_Gewindedaten[nCounter].GangProInch = 12.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 12.4d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 12.228d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 12.482d;

            nCounter++;

            // 5/8 Inch
            cUNJC_Gewindedaten[nCounter] = new BELDENIAPackageData();
            cUNJC_Gewindedaten[nCounter].Nenndurchmesser = "5/8";
            cUNJC_Gewindedaten[nCounter].GangProInch = 11.0d;
            cUNJC_Gewindedaten[nCounter].KernlochDM = 13.8d;
            cUNJC_Gewindedaten[nCounter].KernlochInnenMin = 13.627d;
            // Last entry, so no increment follows; nCounter stays at 10, the final index.
            cUNJC_Gewindedaten[nCounter].KernlochInnenMax = 13.904d;

            // Runs only after all eleven slots are filled, because any unset slot would still be
            // null when handed to FillTable. The six flags are passed as shown to
            // BELDENIAPackageDataOrder.
            BELDENIAPackageData.FillTable(m_cTabelle, cUNJC_Gewindedaten, new BELDENIAPackageDataOrder(true, false, true, true, true, true));
            // The form background is set last, after the table has been filled.
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// The panel is AutoSize with GrowAndShrink, so the returned height follows the rows
        /// present after layout, not the 120 pixels set by the designer.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }

        /// <summary>
        /// Touches only the nine header label texts, not the fonts, colours or data rows, so it can
        /// be called again at any time after InitializeComponent.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.UNJCGewindeISO3161;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelKernloch.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernInnen3B.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde3B;
            m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelMM.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }
    }
}
