/*
 * Shows a WinForms info window with a reference table of core-hole diameters and cutting and
 * drilling depths for NPT tapered pipe threads. InitializeComponent builds a six-column header
 * grid (m_cTabelle) and, below it, a two-column panel with two captions over a picture. An outer
 * one-column layout stacks the two. The constructor then sets the localized captions through
 * UpdateUI, applies the shared font and table colour, and passes twelve data rows to
 * BELDENIAPackageData.FillTableNPT together with the header grid. GetMaxHeight reports the height
 * of the outer layout.
 */
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleNPT : Form
    {
        /// <summary>
        /// Stays null unless something assigns a container, so Dispose must check it before use.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        private System.Windows.Forms.TableLayoutPanel m_cTabelle;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel m_cTableLayout;
        private System.Windows.Forms.Label m_cLabelNennDM;
        private System.Windows.Forms.Label m_cLabelGang;
        private System.Windows.Forms.Label m_cLabelMM1;
        private System.Windows.Forms.Label m_cLabelKernlochB;
        private System.Windows.Forms.Label m_cLabelProInch;
        private System.Windows.Forms.Label m_cLabelMM2;
        private System.Windows.Forms.Label m_cLabelBohrtiefe;
        private System.Windows.Forms.Label m_cLabelEinschneidtiefe;
        private System.Windows.Forms.Label m_cLabelKernlochA;
        private System.Windows.Forms.Label m_cLabelTitel;
        private System.Windows.Forms.Label m_cLabelAusfuehrungA;
        private System.Windows.Forms.Label m_cLabelAusfuehrungB;

        /// <summary>
        /// Disposes the component container only on an explicit dispose with a container present;
        /// the base form is disposed in every case.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Layout is suspended on the form and on all three panels while they are configured, then
        /// resumed and performed in one pass at the end. The header grid's fixed column widths add
        /// up to 50+60+90*4 = 470 px and its rows to 40+60+20 = 120 px, which matches its size. The
        /// captions set here are overwritten by UpdateUI.
        /// </summary>
        private void InitializeComponent()
        {
            System.Windows.Forms.PictureBox pictureBox2;

            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelGang = new System.Windows.Forms.Label();
            this.m_cLabelMM1 = new System.Windows.Forms.Label();
            this.m_cLabelKernlochB = new System.Windows.Forms.Label();
            this.m_cLabelProInch = new System.Windows.Forms.Label();
            this.m_cLabelMM2 = new System.Windows.Forms.Label();
            this.m_cLabelBohrtiefe = new System.Windows.Forms.Label();
            this.m_cLabelEinschneidtiefe = new System.Windows.Forms.Label();
            this.m_cLabelKernlochA = new System.Windows.Forms.Label();
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelAusfuehrungA = new System.Windows.Forms.Label();
            this.m_cLabelAusfuehrungB = new System.Windows.Forms.Label();
            this.m_cTabelle = new System.Windows.Forms.TableLayoutPanel();
            this.label11 = new System.Windows.Forms.Label();
            this.m_cTableLayout = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            pictureBox2 = new System.Windows.Forms.PictureBox();
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).BeginInit();
            this.m_cTabelle.SuspendLayout();
            this.m_cTableLayout.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            this.SuspendLayout();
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
            // m_cLabelMM1
            // 
            this.m_cLabelMM1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM1.Location = new System.Drawing.Point(293, 100);
            this.m_cLabelMM1.Name = "m_cLabelMM1";
            this.m_cLabelMM1.Size = new System.Drawing.Size(84, 20);
            this.m_cLabelMM1.TabIndex = 5;
            this.m_cLabelMM1.Text = "mm";
            this.m_cLabelMM1.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernlochB
            // 
            this.m_cLabelKernlochB.AutoSize = true;
            this.m_cLabelKernlochB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernlochB.Location = new System.Drawing.Point(203, 40);
            this.m_cLabelKernlochB.Name = "m_cLabelKernlochB";
            this.m_cLabelKernlochB.Size = new System.Drawing.Size(84, 60);
            this.m_cLabelKernlochB.TabIndex = 6;
            this.m_cLabelKernlochB.Text = "Kernloch-Ø konisch (B) D1";
            this.m_cLabelKernlochB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            // m_cLabelMM2
            // 
            this.m_cLabelMM2.AutoSize = true;
            this.m_cLabelMM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM2.Location = new System.Drawing.Point(383, 100);
            this.m_cLabelMM2.Name = "m_cLabelMM2";
            this.m_cLabelMM2.Size = new System.Drawing.Size(84, 20);
            this.m_cLabelMM2.TabIndex = 4;
            this.m_cLabelMM2.Text = "mm";
            this.m_cLabelMM2.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelBohrtiefe
            // 
            this.m_cLabelBohrtiefe.AutoSize = true;
            this.m_cLabelBohrtiefe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelBohrtiefe.Location = new System.Drawing.Point(383, 40);
            this.m_cLabelBohrtiefe.Name = "m_cLabelBohrtiefe";
            this.m_cLabelBohrtiefe.Size = new System.Drawing.Size(84, 60);
            this.m_cLabelBohrtiefe.TabIndex = 9;
            this.m_cLabelBohrtiefe.Text = "Bohrtiefe BT (min)";
            this.m_cLabelBohrtiefe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelEinschneidtiefe
            // 
            this.m_cLabelEinschneidtiefe.AutoSize = true;
            this.m_cLabelEinschneidtiefe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelEinschneidtiefe.Location = new System.Drawing.Point(293, 40);
            this.m_cLabelEinschneidtiefe.Name = "m_cLabelEinschneidtiefe";
            this.m_cLabelEinschneidtiefe.Size = new System.Drawing.Size(84, 60);
            this.m_cLabelEinschneidtiefe.TabIndex = 10;
            this.m_cLabelEinschneidtiefe.Text = "Einschneidtiefe ET";
            this.m_cLabelEinschneidtiefe.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernlochA
            // 
            this.m_cLabelKernlochA.AutoSize = true;
            this.m_cLabelKernlochA.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelKernlochA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernlochA.Location = new System.Drawing.Point(110, 40);
            this.m_cLabelKernlochA.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelKernlochA.Name = "m_cLabelKernlochA";
            this.m_cLabelKernlochA.Size = new System.Drawing.Size(90, 60);
            this.m_cLabelKernlochA.TabIndex = 11;
            this.m_cLabelKernlochA.Text = "Kernloch-Ø zylindr. (A) d1";
            this.m_cLabelKernlochA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelTitel
            // 
            this.m_cLabelTitel.AutoSize = true;
            this.m_cLabelTitel.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelTitel, 6);
            this.m_cLabelTitel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelTitel.Location = new System.Drawing.Point(0, 0);
            this.m_cLabelTitel.Margin = new System.Windows.Forms.Padding(0);
            this.m_cLabelTitel.Name = "m_cLabelTitel";
            this.m_cLabelTitel.Size = new System.Drawing.Size(470, 40);
            this.m_cLabelTitel.TabIndex = 12;
            this.m_cLabelTitel.Text = "NPT ANSI B2.1 Amerik. kegeliges Rohrgewinde Kegel 1:16";
            this.m_cLabelTitel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelAusfuehrungA
            // 
            this.m_cLabelAusfuehrungA.AutoSize = true;
            this.m_cLabelAusfuehrungA.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelAusfuehrungA.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelAusfuehrungA.Name = "m_cLabelAusfuehrungA";
            this.m_cLabelAusfuehrungA.Size = new System.Drawing.Size(229, 20);
            this.m_cLabelAusfuehrungA.TabIndex = 0;
            this.m_cLabelAusfuehrungA.Text = "Ausführung A (möglichst vermeiden)";
            this.m_cLabelAusfuehrungA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelAusfuehrungB
            // 
            this.m_cLabelAusfuehrungB.AutoSize = true;
            this.m_cLabelAusfuehrungB.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelAusfuehrungB.Location = new System.Drawing.Point(238, 0);
            this.m_cLabelAusfuehrungB.Name = "m_cLabelAusfuehrungB";
            this.m_cLabelAusfuehrungB.Size = new System.Drawing.Size(230, 20);
            this.m_cLabelAusfuehrungB.TabIndex = 1;
            this.m_cLabelAusfuehrungB.Text = "Ausführung B";
            this.m_cLabelAusfuehrungB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // pictureBox2
            // 
            this.tableLayoutPanel2.SetColumnSpan(pictureBox2, 2);
            pictureBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            pictureBox2.Image = global::MelreZo.Properties.Resources.Kernlochtabelle_NPT;
            pictureBox2.Location = new System.Drawing.Point(3, 23);
            pictureBox2.MaximumSize = new System.Drawing.Size(465, 240);
            pictureBox2.MinimumSize = new System.Drawing.Size(465, 240);
            pictureBox2.Name = "pictureBox2";
            pictureBox2.Size = new System.Drawing.Size(465, 240);
            pictureBox2.SizeMode = System.Windows.Forms.PictureBoxSizeMode.Zoom;
            pictureBox2.TabIndex = 3;
            pictureBox2.TabStop = false;
            // 
            // m_cTabelle
            // 
            this.m_cTabelle.AutoSize = true;
            this.m_cTabelle.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.m_cTabelle.ColumnCount = 6;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelGang, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM2, 6, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM1, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochB, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelProInch, 1, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelBohrtiefe, 5, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelEinschneidtiefe, 4, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochA, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.label11, 2, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(3, 3);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(470, 120);
            this.m_cTabelle.TabIndex = 1;
            // 
            // label11
            // 
            this.label11.AutoSize = true;
            this.label11.BackColor = System.Drawing.Color.Cornsilk;
            this.label11.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label11.Location = new System.Drawing.Point(110, 100);
            this.label11.Margin = new System.Windows.Forms.Padding(0);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(90, 20);
            this.label11.TabIndex = 13;
            this.label11.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cTableLayout
            // 
            this.m_cTableLayout.AutoSize = true;
            this.m_cTableLayout.ColumnCount = 1;
            this.m_cTableLayout.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.m_cTableLayout.Controls.Add(this.m_cTabelle, 0, 0);
            this.m_cTableLayout.Controls.Add(this.tableLayoutPanel2, 0, 1);
            this.m_cTableLayout.Location = new System.Drawing.Point(0, 0);
            this.m_cTableLayout.Name = "m_cTableLayout";
            this.m_cTableLayout.RowCount = 2;
            this.m_cTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayout.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayout.Size = new System.Drawing.Size(477, 398);
            this.m_cTableLayout.TabIndex = 2;
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel2.ColumnCount = 2;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel2.Controls.Add(this.m_cLabelAusfuehrungA, 0, 0);
            this.tableLayoutPanel2.Controls.Add(this.m_cLabelAusfuehrungB, 1, 0);
            this.tableLayoutPanel2.Controls.Add(pictureBox2, 0, 1);
            this.tableLayoutPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 129);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 2;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 80F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(471, 266);
            this.tableLayoutPanel2.TabIndex = 2;
            // 
            // BELDENIAFormInfoKernlochtabelleNPT
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(497, 400);
            this.Controls.Add(this.m_cTableLayout);
            this.Name = "BELDENIAFormInfoKernlochtabelleNPT";
            this.Text = "BELDENIAFormInfoKernlochtabelleNPT";
            ((System.ComponentModel.ISupportInitialize)(pictureBox2)).EndInit();
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.m_cTableLayout.ResumeLayout(false);
            this.m_cTableLayout.PerformLayout();
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        /// <summary>
        /// InitializeComponent must run first, because UpdateUI and the following lines use labels
        /// that exist only after it has created them.
        /// </summary>
        public BELDENIAFormInfoKernlochtabelleNPT()
        {
            InitializeComponent();
            UpdateUI();

            // Each header label gets the application-wide font, replacing the designer default, so
            // that the header matches the rest of the program.
            this.m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelKernlochA.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelKernlochB.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelEinschneidtiefe.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelBohrtiefe.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelMM1.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelMM2.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelAusfuehrungA.Font = BELDENIAMelreZo_ResourceManager.Font;
            this.m_cLabelAusfuehrungB.Font = BELDENIAMelreZo_ResourceManager.Font;

            // These three cells were Cornsilk in the designer and are recoloured to the shared
            // table colour, so that the highlighted column and the title follow one colour source.
            this.m_cLabelKernlochA.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            this.m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            this.label11.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // There is one entry per nominal size, smallest first. For example, the "1/2" row has
            // 14 threads per inch, a 17.9 mm cylindrical hole (A), a 18.32 mm conical hole (B),
            // 18.07 mm cutting depth and 20.8 mm minimum drilling depth. GangProInch can be
            // fractional, as with 11.5.
            BELDENIAPackageData[] arrInfo = new BELDENIAPackageData[]
                                             {
                                                 //Nenndurchmesser , GangProInch, KernlochDM , NPTKernlochKonisch, NPTEinschneidtiefe, NPTBohrtiefe
                                                 new BELDENIAPackageData(){Nenndurchmesser="1/16", GangProInch = 27, KernlochDM=6.15, NPTKernlochKonisch=6.39, NPTEinschneidtiefe =9.29, NPTBohrtiefe=10.7},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1/8", GangProInch = 27, KernlochDM=8.40, NPTKernlochKonisch=8.74, NPTEinschneidtiefe =9.32, NPTBohrtiefe=10.8},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1/4", GangProInch = 18, KernlochDM=11.1, NPTKernlochKonisch=11.36, NPTEinschneidtiefe =13.52, NPTBohrtiefe=15.6},
                                                 new BELDENIAPackageData(){Nenndurchmesser="3/8", GangProInch = 18, KernlochDM=14.3, NPTKernlochKonisch=14.80, NPTEinschneidtiefe =13.83, NPTBohrtiefe=16},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1/2" , GangProInch = 14, KernlochDM=17.9, NPTKernlochKonisch=18.32, NPTEinschneidtiefe =18.07, NPTBohrtiefe=20.8},
                                                 new BELDENIAPackageData(){Nenndurchmesser="3/4" , GangProInch = 14, KernlochDM=23.3, NPTKernlochKonisch=23.67, NPTEinschneidtiefe =18.55, NPTBohrtiefe=21.3},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1", GangProInch = 11.5, KernlochDM=29, NPTKernlochKonisch=29.69, NPTEinschneidtiefe =22.29, NPTBohrtiefe=25.6},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1 1/4", GangProInch = 11.5, KernlochDM=37.3, NPTKernlochKonisch=38.45, NPTEinschneidtiefe =22.80, NPTBohrtiefe=26.1},
                                                 new BELDENIAPackageData(){Nenndurchmesser="1 1/2" , GangProInch = 11.5, KernlochDM=43.7, NPTKernlochKonisch=44.52, NPTEinschneidtiefe =22.80, NPTBohrtiefe=26.1},
                                                 new BELDENIAPackageData(){Nenndurchmesser="2", GangProInch = 11.5, KernlochDM=55.6, NPTKernlochKonisch=56.56, NPTEinschneidtiefe =23.20, NPTBohrtiefe=26.5},
                                                 new BELDENIAPackageData(){Nenndurchmesser="2 1/2", GangProInch = 8, KernlochDM=66.3, NPTKernlochKonisch=67.62, NPTEinschneidtiefe =31.75, NPTBohrtiefe=36.5},
                                                 new BELDENIAPackageData(){Nenndurchmesser="3", GangProInch = 8, KernlochDM=82.3, NPTKernlochKonisch=83.52, NPTEinschneidtiefe =33.74, NPTBohrtiefe=38.5}
                                             };

            // The rows are added only after the header captions, fonts and colours are set, so the
            // header is complete before the data goes into m_cTabelle.
            BELDENIAPackageData.FillTableNPT(this.m_cTabelle, arrInfo);

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// The outer layout auto-sizes to its contents, so this value includes the header grid, the
        /// row data added by FillTableNPT and the picture panel once layout has run.
        /// </summary>
        public int GetMaxHeight()
        {
            return this.m_cTableLayout.Height;
        }

        #region LagIndependentCode

        /// <summary>
        /// This is public so callers can refresh the captions from the resource strings again. It
        /// sets only the header and caption texts; it does not touch the data rows, the fonts or
        /// label11.
        /// </summary>
        public void UpdateUI()
        {
            this.m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.NPTANSIB21AmerikkegeligesRohrgewindeKegel1DP16 ;
            this.m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            this.m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            this.m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            this.m_cLabelKernlochA.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochzylindrAd1;
            this.m_cLabelKernlochB.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochkonischBD1;
            this.m_cLabelEinschneidtiefe.Text = BELDENIAMelreZo_ResourceManager.Strings.EinschneidtiefeET;
            this.m_cLabelBohrtiefe.Text = BELDENIAMelreZo_ResourceManager.Strings.BohrtiefeBTmin;
            this.m_cLabelMM1.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            // Both unit labels use the same resource string.
            this.m_cLabelMM2.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            this.m_cLabelAusfuehrungA.Text = BELDENIAMelreZo_ResourceManager.Strings.AusfuehrungAmoeglichstvermeiden;
            this.m_cLabelAusfuehrungB.Text = BELDENIAMelreZo_ResourceManager.Strings.AusfuehrungB;
        }

        #endregion
    }
}
