/*
 * A Windows Forms window that shows a fixed reference table of UNC thread sizes: a title row, two
 * header rows and 25 data rows giving nominal size, threads per inch, drill diameter and the
 * minimum and maximum minor diameter. The constructor first builds the designer layout, then
 * replaces the header texts with resource strings through UpdateUI and applies the shared font and
 * table colour. It then builds one BELDENIAPackageData object per size and passes the array,
 * together with the panel, to BELDENIAPackageData.FillTable. GetMaxHeight lets a caller size
 * itself to the resulting panel.
 */
namespace MelreZo.Forms.Info.Kernloch
{
    using System;
    using System.Windows.Forms;
    using MelreZo.Properties;
    using MelreZo.Data;
    using System.Drawing;

    public class BELDENIAFormInfoKernlochtabelleUNC : System.Windows.Forms.Form
	{
        /// <summary>
        /// Designer container; InitializeComponent here never assigns it, so Dispose only disposes
        /// it when something else has set it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Five-column grid with column widths 50, 60, 90, 70 and 72 pixels; the header rows are
        /// fixed in the designer and the data rows come from FillTable.
        /// </summary>
        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label m_cLabelMinMM;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelKernlochDIN;
        private System.Windows.Forms.Label m_cLabelMaxMM;
        private System.Windows.Forms.Label m_cLabelKernInnen2B;
        private System.Windows.Forms.Label m_cLabelMM;
        private System.Windows.Forms.Label m_cLabelProInch;

        /// <summary>
        /// Releases the container's components only on an explicit dispose (disposing true), then
        /// lets the base Form release the window and its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row 0 holds the title spanning all five columns. Row 1 holds the headers, with the
        /// inner-thread header spanning columns 3 and 4. Row 2 holds the units for columns 1 to 4,
        /// leaving cell (0,2) empty. The row heights 40 + 60 + 20 plus the single-pixel cell
        /// borders give the 124-pixel panel height. Layout is suspended while the controls are
        /// added and resumed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelKernlochDIN = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernInnen2B = new System.Windows.Forms.Label();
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
            this.m_cLabelTitel.Location = new System.Drawing.Point(1, 1);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(346, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "UNC-Gewinde ASME B1.1";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelNennDM
            // 
            this.m_cLabelNennDM.AutoSize = true;
            this.m_cLabelNennDM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelNennDM.Location = new System.Drawing.Point(4, 42);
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
            this.m_cLabelGang.Location = new System.Drawing.Point(55, 42);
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
            this.m_cLabelKernlochDIN.Location = new System.Drawing.Point(113, 42);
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
            this.m_cLabelMaxMM.Location = new System.Drawing.Point(278, 103);
            this.m_cLabelMaxMM.Name = "m_cLabelMaxMM";
            this.m_cLabelMaxMM.Size = new System.Drawing.Size(66, 20);
            this.m_cLabelMaxMM.TabIndex = 5;
            this.m_cLabelMaxMM.Text = "max. mm";
            this.m_cLabelMaxMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernInnen2B
            // 
            this.m_cLabelKernInnen2B.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernInnen2B, 2);
            this.m_cLabelKernInnen2B.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernInnen2B.Location = new System.Drawing.Point(207, 42);
            this.m_cLabelKernInnen2B.Name = "m_cLabelKernInnen2B";
            this.m_cLabelKernInnen2B.Size = new System.Drawing.Size(137, 60);
            this.m_cLabelKernInnen2B.TabIndex = 6;
            this.m_cLabelKernInnen2B.Text = "Kern-Ø Innengewinde 2B";
            this.m_cLabelKernInnen2B.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM
            // 
            this.m_cLabelMM.AutoSize = true;
            this.m_cLabelMM.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM.Location = new System.Drawing.Point(113, 103);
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
            this.m_cLabelProInch.Location = new System.Drawing.Point(55, 103);
            this.m_cLabelProInch.Name = "m_cLabelProInch";
            this.m_cLabelProInch.Size = new System.Drawing.Size(54, 20);
            this.m_cLabelProInch.TabIndex = 8;
            this.m_cLabelProInch.Text = "pro Inch";
            this.m_cLabelProInch.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoSize = true;
            this.m_cTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTabelle.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.m_cTabelle.ColumnCount = 5;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 72F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelGang, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochDIN, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernInnen2B, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelProInch, 1, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(0, 0);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(348, 124);
            this.m_cTabelle.TabIndex = 1;
            // 
            // m_cLabelMinMM
            // 
            this.m_cLabelMinMM.AutoSize = true;
            this.m_cLabelMinMM.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMinMM.Location = new System.Drawing.Point(207, 103);
            this.m_cLabelMinMM.Name = "m_cLabelMinMM";
            this.m_cLabelMinMM.Size = new System.Drawing.Size(64, 20);
            this.m_cLabelMinMM.TabIndex = 4;
            this.m_cLabelMinMM.Text = "min. mm";
            this.m_cLabelMinMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoKernlochtabelleUNC
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleUNC";
            this.Text = "BELDENIAFormInfoKernlochtabelleUNC";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

		}
        

		/// <summary>
		/// The order of steps matters: every later statement dereferences the labels, which exist
		/// only after InitializeComponent.
		/// </summary>
		public BELDENIAFormInfoKernlochtabelleUNC()
		{
            InitializeComponent();

            // Overwrites the German designer texts with resource strings, so the labels show
            // whatever the resource manager currently supplies.
            UpdateUI();

            // All nine header labels get the same shared font; a newly added label would keep the
            // designer font unless it is listed here too.
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernlochDIN.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernInnen2B.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            // Replaces the designer Cornsilk on the three highlighted cells (title, drill header
            // and its mm unit) with the shared table colour, so the drill column stands out
            // consistently.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernlochDIN.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Each row sets a display label, threads per inch, the drill diameter in mm and the
            // minor-diameter range in mm. For example, the 1/4 row has 20 threads per inch, a 5.1
            // mm drill and a range of 4.987 to 5.258 mm, so the drill lies inside the range.
            BELDENIAPackageData pRowlist01 = new BELDENIAPackageData();
            pRowlist01.Nenndurchmesser = "Nr. 1";
            pRowlist01.GangProInch = 64;
            pRowlist01.KernlochDM = 1.55;
            pRowlist01.KernlochInnenMin = 1.425;
            pRowlist01.KernlochInnenMax = 1.58;

            BELDENIAPackageData pRowlist02 = new BELDENIAPackageData();
            pRowlist02.Nenndurchmesser = "Nr. 2";
            pRowlist02.GangProInch = 56;
            pRowlist02.KernlochDM = 1.85;
            pRowlist02.KernlochInnenMin = 1.694;
            pRowlist02.KernlochInnenMax = 1.872;

            BELDENIAPackageData pRowlist03 = new BELDENIAPackageData();
            pRowlist03.Nenndurchmesser = "Nr. 3";
            pRowlist03.GangProInch = 48;
            pRowlist03.KernlochDM = 2.1;
            pRowlist03.KernlochInnenMin = 1.941;
            pRowlist03.KernlochInnenMax = 2.146;

            BELDENIAPackageData pRowlist04 = new BELDENIAPackageData();
            pRowlist04.Nenndurchmesser = "Nr. 4";
            pRowlist04.GangProInch = 40;
            pRowlist04.KernlochDM = 2.35;
            pRowlist04.KernlochInnenMin = 2.157;
            pRowlist04.KernlochInnenMax = 2.385;

            BELDENIAPackageData pRowlist05 = new BELDENIAPackageData();
            pRowlist05.Nenndurchmesser = "Nr. 5";
            pRowlist05.GangProInch = 40;
            pRowlist05.KernlochDM = 2.65;
            pRowlist05.KernlochInnenMin = 2.487;
            pRowlist05.KernlochInnenMax = 2.698;

            BELDENIAPackageData pRowlist06 = new BELDENIAPackageData();
            pRowlist06.Nenndurchmesser = "Nr. 6";
            pRowlist06.GangProInch = 32;
            pRowlist06.KernlochDM = 2.85;
            pRowlist06.KernlochInnenMin = 2.642;
            pRowlist06.KernlochInnenMax = 2.896;

            // The numbered sizes skip Nr. 7, 9 and 11; only the sizes built here appear in the
            // table.
            BELDENIAPackageData pRowlist08 = new BELDENIAPackageData();
            pRowlist08.Nenndurchmesser = "Nr. 8";
            pRowlist08.GangProInch = 32;
            pRowlist08.KernlochDM = 3.5;
            pRowlist08.KernlochInnenMin = 3.302;
            pRowlist08.KernlochInnenMax = 3.531;

            BELDENIAPackageData pRowlist10 = new BELDENIAPackageData();
            pRowlist10.Nenndurchmesser = "Nr. 10";
            pRowlist10.GangProInch = 24;
            pRowlist10.KernlochDM = 3.9;
            pRowlist10.KernlochInnenMin = 3.683;
            pRowlist10.KernlochInnenMax = 3.937;

            BELDENIAPackageData pRowlist12 = new BELDENIAPackageData();
            pRowlist12.Nenndurchmesser = "Nr. 12";
            pRowlist12.GangProInch = 24;
            pRowlist12.KernlochDM = 4.5;
            pRowlist12.KernlochInnenMin = 4.343;
            pRowlist12.KernlochInnenMax = 4.597;

            BELDENIAPackageData pRowlist14 = new BELDENIAPackageData();
            pRowlist14.Nenndurchmesser = "1/4";
            pRowlist14.GangProInch = 20;
            pRowlist14.KernlochDM = 5.1;
            pRowlist14.KernlochInnenMin = 4.987;
            pRowlist14.KernlochInnenMax = 5.258;

            BELDENIAPackageData pRowlist516 = new BELDENIAPackageData();
            pRowlist516.Nenndurchmesser = "5/16";
            pRowlist516.GangProInch = 18;
            pRowlist516.KernlochDM = 6.6;
            pRowlist516.KernlochInnenMin = 6.401;
            pRowlist516.KernlochInnenMax = 6.731;

            BELDENIAPackageData pRowlist38 = new BELDENIAPackageData();
            pRowlist38.Nenndurchmesser = "3/8";
            pRowlist38.GangProInch = 16;
            pRowlist38.KernlochDM = 8;
            pRowlist38.KernlochInnenMin = 7.798;
            pRowlist38.KernlochInnenMax = 8.153;

            BELDENIAPackageData pRowlist716 = new BELDENIAPackageData();
            pRowlist716.Nenndurchmesser = "7/16";
            pRowlist716.GangProInch = 14;
            pRowlist716.KernlochDM = 9.4;
            pRowlist716.KernlochInnenMin = 9.144;
            pRowlist716.KernlochInnenMax = 9.55;

            // Variable names carry suffixes such as b and b2 only to keep them distinct; the text
            // shown comes from Nenndurchmesser, for example "1/2" here and "1 1/2" further down.
            BELDENIAPackageData pRowlist12b = new BELDENIAPackageData();
            pRowlist12b.Nenndurchmesser = "1/2";
            pRowlist12b.GangProInch = 13;
            pRowlist12b.KernlochDM = 10.8;
            pRowlist12b.KernlochInnenMin = 10.592;
            pRowlist12b.KernlochInnenMax = 11.024;

            BELDENIAPackageData pRowlist9b = new BELDENIAPackageData();
            pRowlist9b.Nenndurchmesser = "9/16";
            pRowlist9b.GangProInch = 12;
            pRowlist9b.KernlochDM = 12.2;
            pRowlist9b.KernlochInnenMin = 11.989;
            pRowlist9b.KernlochInnenMax = 12.446;

            BELDENIAPackageData pRowlist58 = new BELDENIAPackageData();
            pRowlist58.Nenndurchmesser = "5/8";
            pRowlist58.GangProInch = 11;
            pRowlist58.KernlochDM = 13.5;
            pRowlist58.KernlochInnenMin = 13.386;
            pRowlist58.KernlochInnenMax = 13.868;

            BELDENIAPackageData pRowlist34 = new BELDENIAPackageData();
            pRowlist34.Nenndurchmesser = "3/4";
            pRowlist34.GangProInch = 10;
            pRowlist34.KernlochDM = 16.5;
            pRowlist34.KernlochInnenMin = 16.307;
            pRowlist34.KernlochInnenMax = 16.84;

            BELDENIAPackageData pRowlist78 = new BELDENIAPackageData();
            pRowlist78.Nenndurchmesser = "7/8";
            pRowlist78.GangProInch = 9;
            pRowlist78.KernlochDM = 19.5;
            pRowlist78.KernlochInnenMin = 19.177;
            pRowlist78.KernlochInnenMax = 19.761;

            BELDENIAPackageData pRowlist1 = new BELDENIAPackageData();
            pRowlist1.Nenndurchmesser = "1";
            pRowlist1.GangProInch = 8;
            pRowlist1.KernlochDM = 22.25;
            pRowlist1.KernlochInnenMin = 21.971;
            pRowlist1.KernlochInnenMax = 22.606;

            BELDENIAPackageData pRowlist11b = new BELDENIAPackageData();
            pRowlist11b.Nenndurchmesser = "1 1/8";
            pRowlist11b.GangProInch = 7;
            pRowlist11b.KernlochDM = 25;
            pRowlist11b.KernlochInnenMin = 24.638;
            pRowlist11b.KernlochInnenMax = 25.349;

            BELDENIAPackageData pRowlist14b = new BELDENIAPackageData();
            pRowlist14b.Nenndurchmesser = "1 1/4";
            pRowlist14b.GangProInch = 7;
            pRowlist14b.KernlochDM = 28;
            pRowlist14b.KernlochInnenMin = 27.813;
            pRowlist14b.KernlochInnenMax = 28.524;

            BELDENIAPackageData pRowlist38b = new BELDENIAPackageData();
            pRowlist38b.Nenndurchmesser = "1 3/8";
            pRowlist38b.GangProInch = 6;
            pRowlist38b.KernlochDM = 30.75;
            pRowlist38b.KernlochInnenMin = 30.353;
            pRowlist38b.KernlochInnenMax = 31.115;

            BELDENIAPackageData pRowlist12b2 = new BELDENIAPackageData();
            pRowlist12b2.Nenndurchmesser = "1 1/2";
            pRowlist12b2.GangProInch = 6;
            pRowlist12b2.KernlochDM = 34;
            pRowlist12b2.KernlochInnenMin = 33.528;
            pRowlist12b2.KernlochInnenMax = 34.29;

            BELDENIAPackageData pRowlist34b = new BELDENIAPackageData();
            pRowlist34b.Nenndurchmesser = "1 3/4";
            pRowlist34b.GangProInch = 5;
            pRowlist34b.KernlochDM = 39.5;
            pRowlist34b.KernlochInnenMin = 38.938;
            pRowlist34b.KernlochInnenMax = 39.802;

            // The "2" row is the largest size in the table and the only one with a fractional
            // pitch.
            BELDENIAPackageData pRowlist2 = new BELDENIAPackageData();
            pRowlist2.Nenndurchmesser = "2";
            // 4.5 threads per inch is fractional, so GangProInch must accept non-integer values.
            pRowlist2.GangProInch = 4.5;
            pRowlist2.KernlochDM = 45;
            pRowlist2.KernlochInnenMin = 44.697;
            pRowlist2.KernlochInnenMax = 45.593;

            // The array order is the display order: numbered sizes first, then fractional inch
            // sizes ascending to 2 inches. Inserting a size means placing it at the right position
            // here as well as declaring it above.
            BELDENIAPackageData[] p2Listen = {
          pRowlist01,
          pRowlist02,
          pRowlist03,
          pRowlist04,
          pRowlist05,
          pRowlist06,
          pRowlist08,
          pRowlist10,
          pRowlist12,
          pRowlist14,
          pRowlist516,
          pRowlist38,
          pRowlist716,
          pRowlist12b,
          pRowlist9b,
          pRowlist58,
          pRowlist34,
          pRowlist78,
          pRowlist1,
          pRowlist11b,
          pRowlist14b,
          pRowlist38b,
          pRowlist12b2,
          pRowlist34b,
          pRowlist2
         };

            // The table and all row objects go to the shared filler, together with a
            // BELDENIAPackageDataOrder built from six flags that are passed as they stand. Because
            // the panel is AutoSize with GrowAndShrink, its size follows whatever the filler adds.
            BELDENIAPackageData.FillTable(m_cTabelle, p2Listen, new BELDENIAPackageDataOrder(true, false, true, true, true, true));

            // Set last, after the table is filled, from the resource manager's background colour;
            // the designer sets no form background.
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
		}

        /// <summary>
        /// Returns the panel's current height, not the form's. The value is meaningful only after
        /// the constructor has filled the table, and it includes the title and header rows.
        /// </summary>
        public int GetMaxHeight()
        {
            return (m_cTabelle.Height);
        }

		/// <summary>
		/// Public so it can be called again to refresh the nine header texts from the resource
		/// strings. It does not touch fonts, colours or the data rows filled by FillTable.
		/// </summary>
		public void UpdateUI()
		{
			m_cLabelTitel.Text =  BELDENIAMelreZo_ResourceManager.Strings.UNCGewindeB11;
			m_cLabelNennDM.Text =  BELDENIAMelreZo_ResourceManager.Strings.Nenn;
			m_cLabelGang.Text =  BELDENIAMelreZo_ResourceManager.Strings.Gang;
			m_cLabelKernlochDIN.Text =  BELDENIAMelreZo_ResourceManager.Strings.KernlochBohrDIN336;
			m_cLabelKernInnen2B.Text =  BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde2B;
			m_cLabelProInch.Text =  BELDENIAMelreZo_ResourceManager.Strings.proInch;
			m_cLabelMM.Text =  BELDENIAMelreZo_ResourceManager.Strings.MM;
			m_cLabelMinMM.Text =  BELDENIAMelreZo_ResourceManager.Strings.minmm;
			m_cLabelMaxMM.Text =  BELDENIAMelreZo_ResourceManager.Strings.maxmm;
		}
	}
}
