/*
 * Builds a WinForms reference table of G thread tap-drill sizes. The designer code lays out a
 * five-column grid with three header rows. The constructor then replaces the header placeholders
 * with localized resource strings, applies the shared font and colors, and hands a fixed array of
 * BELDENIAPackageDataG rows plus a column order to BELDENIAPackageData.FillTable. Each
 * BELDENIAPackageDataG row supplies one formatted string per column: pitch is derived from threads
 * per inch, and the inch diameter falls back to the millimetre value when none is stored.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleG : Form
    {
        private IContainer components;
        /// <summary>
        /// Grid whose header cells come from InitializeComponent; it is passed to FillTable
        /// together with the data rows and the column order.
        /// </summary>
        private TableLayoutPanel m_cTabelle;
        private Label m_cLabelMM;
        private Label m_cLabelTitel;
        private Label m_cLabelNennDM;
        private Label m_cLabelGang;
        private Label m_cLabelDurchmesser;
        private Label m_cLabelSteigungMM;
        private Label m_cLabelInch;
        private Label m_cLabelProInch;
        private Label m_cLabelSteigung;

        public BELDENIAFormInfoKernlochtabelleG()
        {
            InitializeComponent();
            // Must run after InitializeComponent, because the labels it writes to are only created
            // there; it overwrites the designer placeholder texts.
            UpdateUI();

            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelDurchmesser.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigungMM.Font = BELDENIAMelreZo_ResourceManager.Font;

            // Only the title, the diameter group label and its two unit labels get the table
            // color, replacing the Cornsilk set in the designer; the other header labels keep the
            // default back color.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelDurchmesser.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelInch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Every entry sets DurchmesserInch explicitly, so the mm/25.4 fallback in
            // BELDENIAPackageDataG is not used here; pitch is never stored and is computed per
            // row, e.g. 28 threads per inch gives 25.4 / 28 ≈ 0.907 mm.
            BELDENIAPackageDataG[] sData = 
			{
                new BELDENIAPackageDataG{Nenndurchmesser = "G 1/16", GangProInch = 28,  DurchmesserInch = 0.268,   DurchmesserMM = 6.8  },
                new BELDENIAPackageDataG{Nenndurchmesser = "G 1/8",  GangProInch = 28,  DurchmesserInch = 0.346,   DurchmesserMM = 8.8  },
                new BELDENIAPackageDataG{Nenndurchmesser = "G 1/4",  GangProInch = 19,  DurchmesserInch = 0.465,   DurchmesserMM = 11.8},
                new BELDENIAPackageDataG{Nenndurchmesser = "G 3/8",  GangProInch = 19,  DurchmesserInch = 0.6  ,   DurchmesserMM = 15.25},
                new BELDENIAPackageDataG{Nenndurchmesser = "G 1/2",  GangProInch = 14,  DurchmesserInch = 0.748,   DurchmesserMM = 19   },
                new BELDENIAPackageDataG{Nenndurchmesser = "G 5/8",  GangProInch = 14,  DurchmesserInch = 0.827,   DurchmesserMM = 21   },
                new BELDENIAPackageDataG{Nenndurchmesser = "G 3/4",  GangProInch = 14,  DurchmesserInch = 0.965,   DurchmesserMM = 24.5 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G 7/8",  GangProInch = 14,  DurchmesserInch = 1.112,   DurchmesserMM = 28.25},
                new BELDENIAPackageDataG{Nenndurchmesser = "G1",     GangProInch = 11,  DurchmesserInch = 1.211,   DurchmesserMM = 30.75},
                new BELDENIAPackageDataG{Nenndurchmesser = "G1 1/8", GangProInch = 11,  DurchmesserInch = 1.398,   DurchmesserMM = 35.5 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G1 1/4", GangProInch = 11,  DurchmesserInch = 1.555,   DurchmesserMM = 39.5 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G1 3/8", GangProInch = 11,  DurchmesserInch = 1.642,   DurchmesserMM = 41.7 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G1 1/2", GangProInch = 11,  DurchmesserInch = 1.781,   DurchmesserMM = 45.25},
                new BELDENIAPackageDataG{Nenndurchmesser = "G1 3/4", GangProInch = 11,  DurchmesserInch = 2.008,   DurchmesserMM = 51   },
                new BELDENIAPackageDataG{Nenndurchmesser = "G2",     GangProInch = 11,  DurchmesserInch = 2.244,   DurchmesserMM = 57   },
                new BELDENIAPackageDataG{Nenndurchmesser = "G2 1/4", GangProInch = 11,  DurchmesserInch = 2.484,   DurchmesserMM = 63.1 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G2 1/2", GangProInch = 11,  DurchmesserInch = 2.858,   DurchmesserMM = 72.6 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G2 3/4", GangProInch = 11,  DurchmesserInch = 3.106,   DurchmesserMM = 78.9 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G3",     GangProInch = 11,  DurchmesserInch = 3.358,   DurchmesserMM = 85.3 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G3 1/2", GangProInch = 11,  DurchmesserInch = 3.846,   DurchmesserMM = 97.7 },
                new BELDENIAPackageDataG{Nenndurchmesser = "G3 3/4", GangProInch = 11,  DurchmesserInch = 4.094,   DurchmesserMM = 104  },
                new BELDENIAPackageDataG{Nenndurchmesser = "G4",     GangProInch = 11,  DurchmesserInch = 4.346,   DurchmesserMM = 110.4},
                new BELDENIAPackageDataG{Nenndurchmesser = "G4 1/2", GangProInch = 11,  DurchmesserInch = 4.846,   DurchmesserMM = 123.1},
                new BELDENIAPackageDataG{Nenndurchmesser = "G5",     GangProInch = 11,  DurchmesserInch = 5.346,   DurchmesserMM = 135.8},
                new BELDENIAPackageDataG{Nenndurchmesser = "G5 1/2", GangProInch = 11,  DurchmesserInch = 5.846,   DurchmesserMM = 148.5},
                new BELDENIAPackageDataG{Nenndurchmesser = "G6",     GangProInch = 11,  DurchmesserInch = 6.346,   DurchmesserMM = 161.2},
			};

            // Five entries, matching ColumnCount 5 and the header layout left to right:
            // designation, threads per inch, inch diameter, mm diameter, pitch.
            BELDENIAPackageDataOrder cOrder = new BELDENIAPackageDataOrder();
            cOrder.Add(eData.Kennzeichnung);
            cOrder.Add(eData.GangProInch);
            cOrder.Add(eData.KernlochDurchmesserInch);
            cOrder.Add(eData.KernlochDurchmesserMM);
            cOrder.Add(eData.Steigung);
            BELDENIAPackageData.FillTable(m_cTabelle, sData, cOrder);

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Returns the current height of the grid; because the grid is AutoSize with GrowAndShrink,
        /// the value depends on the rows present when it is called.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }


        /// <summary>
        /// Reassigns every header text from BELDENIAMelreZo_ResourceManager.Strings, so each call
        /// picks up whatever those strings currently return; both unit labels in the mm columns
        /// receive the same mm string.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.GewindeNormG;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelDurchmesser.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelInch.Text = BELDENIAMelreZo_ResourceManager.Strings.Inch;
            m_cLabelMM.Text = BELDENIAMelreZo_ResourceManager.Strings.mm;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigung;
            m_cLabelSteigungMM.Text = BELDENIAMelreZo_ResourceManager.Strings.mm;
        }

        #region designer 
        /// <summary>
        /// Releases the component container when disposing is true, then lets the Form base class
        /// dispose its controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null)) components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Row 0 holds the title spanning all five columns, row 1 holds the column captions with
        /// the diameter caption spanning columns 2–3, and row 2 holds the unit labels. Rows have
        /// fixed heights of 40, 60 and 20 pixels.
        /// </summary>
        private void InitializeComponent()
        {
            m_cLabelTitel = new Label();
            m_cLabelNennDM = new Label();
            m_cLabelGang = new Label();
            m_cLabelDurchmesser = new Label();
            m_cLabelSteigungMM = new Label();
            m_cLabelInch = new Label();
            m_cLabelProInch = new Label();
            m_cTabelle = new TableLayoutPanel();
            m_cLabelMM = new Label();
            m_cLabelSteigung = new Label();
            m_cTabelle.SuspendLayout();
            SuspendLayout();

            // 
            // m_cLabelTitel
            // 
            m_cLabelTitel.AutoSize = true;
            m_cLabelTitel.BackColor = Color.Cornsilk;
            m_cTabelle.SetColumnSpan(m_cLabelTitel, 5);
            m_cLabelTitel.Dock = DockStyle.Fill;
            m_cLabelTitel.Location = new Point(1, 1);
            m_cLabelTitel.Margin = new Padding(0);
            m_cLabelTitel.Name = "m_cLabelTitel";
            m_cLabelTitel.Size = new Size(349, 40);
            m_cLabelTitel.TabIndex = 0;
            m_cLabelTitel.Text = "G";
            m_cLabelTitel.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelNennDM
            // 
            m_cLabelNennDM.AutoSize = true;
            m_cLabelNennDM.Dock = DockStyle.Fill;
            m_cLabelNennDM.Location = new Point(4, 42);
            m_cLabelNennDM.Name = "m_cLabelNennDM";
            m_cLabelNennDM.Size = new Size(44, 60);
            m_cLabelNennDM.TabIndex = 1;
            m_cLabelNennDM.Text = "Nenn-Ø";
            m_cLabelNennDM.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelGang
            // 
            m_cLabelGang.AutoSize = true;
            m_cLabelGang.Dock = DockStyle.Fill;
            m_cLabelGang.Location = new Point(55, 42);
            m_cLabelGang.Name = "m_cLabelGang";
            m_cLabelGang.Size = new Size(54, 60);
            m_cLabelGang.TabIndex = 2;
            m_cLabelGang.Text = "Gang";
            m_cLabelGang.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelDurchmesser
            // 
            m_cLabelDurchmesser.AutoSize = true;
            m_cLabelDurchmesser.BackColor = Color.Cornsilk;
            m_cTabelle.SetColumnSpan(m_cLabelDurchmesser, 2);
            m_cLabelDurchmesser.Dock = DockStyle.Fill;
            m_cLabelDurchmesser.Location = new Point(113, 42);
            m_cLabelDurchmesser.Margin = new Padding(0);
            m_cLabelDurchmesser.Name = "m_cLabelDurchmesser";
            m_cLabelDurchmesser.Size = new Size(175, 60);
            m_cLabelDurchmesser.TabIndex = 3;
            m_cLabelDurchmesser.Text = "Durchmesser";
            m_cLabelDurchmesser.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelSteigungMM
            // 
            m_cLabelSteigungMM.AutoSize = true;
            m_cLabelSteigungMM.Dock = DockStyle.Fill;
            m_cLabelSteigungMM.Location = new Point(292, 103);
            m_cLabelSteigungMM.Name = "m_cLabelSteigungMM";
            m_cLabelSteigungMM.Size = new Size(55, 20);
            m_cLabelSteigungMM.TabIndex = 5;
            m_cLabelSteigungMM.Text = "mm";
            m_cLabelSteigungMM.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelInch
            // 
            m_cLabelInch.AutoSize = true;
            m_cLabelInch.BackColor = Color.Cornsilk;
            m_cLabelInch.Dock = DockStyle.Fill;
            m_cLabelInch.Location = new Point(113, 103);
            m_cLabelInch.Margin = new Padding(0);
            m_cLabelInch.Name = "m_cLabelInch";
            m_cLabelInch.Size = new Size(90, 20);
            m_cLabelInch.TabIndex = 7;
            m_cLabelInch.Text = "Inch";
            m_cLabelInch.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelProInch
            // 
            m_cLabelProInch.AutoSize = true;
            m_cLabelProInch.Dock = DockStyle.Fill;
            m_cLabelProInch.Location = new Point(55, 103);
            m_cLabelProInch.Name = "m_cLabelProInch";
            m_cLabelProInch.Size = new Size(54, 20);
            m_cLabelProInch.TabIndex = 8;
            m_cLabelProInch.Text = "pro Inch";
            m_cLabelProInch.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cTabelle
            // 
            m_cTabelle.AutoSize = true;
            m_cTabelle.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            m_cTabelle.ColumnCount = 5;
            m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
            m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
            m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
            m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 84F));
            m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 61F));
            m_cTabelle.Controls.Add(m_cLabelTitel, 0, 0);
            m_cTabelle.Controls.Add(m_cLabelNennDM, 0, 1);
            m_cTabelle.Controls.Add(m_cLabelGang, 1, 1);
            m_cTabelle.Controls.Add(m_cLabelDurchmesser, 2, 1);
            m_cTabelle.Controls.Add(m_cLabelMM, 3, 2);
            m_cTabelle.Controls.Add(m_cLabelSteigungMM, 4, 2);
            m_cTabelle.Controls.Add(m_cLabelInch, 2, 2);
            m_cTabelle.Controls.Add(m_cLabelProInch, 1, 2);
            m_cTabelle.Controls.Add(m_cLabelSteigung, 4, 1);
            m_cTabelle.Location = new Point(0, 0);
            m_cTabelle.Name = "m_cTabelle";
            m_cTabelle.RowCount = 3;
            m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
            m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
            m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            m_cTabelle.Size = new Size(351, 124);
            m_cTabelle.TabIndex = 1;
            // 
            // m_cLabelMM
            // 
            m_cLabelMM.AutoSize = true;
            m_cLabelMM.BackColor = Color.Cornsilk;
            m_cLabelMM.Dock = DockStyle.Fill;
            m_cLabelMM.Location = new Point(204, 103);
            m_cLabelMM.Margin = new Padding(0);
            m_cLabelMM.Name = "m_cLabelMM";
            m_cLabelMM.Size = new Size(84, 20);
            m_cLabelMM.TabIndex = 4;
            m_cLabelMM.Text = "mm";
            m_cLabelMM.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelSteigung
            // 
            m_cLabelSteigung.AutoSize = true;
            m_cLabelSteigung.Dock = DockStyle.Fill;
            m_cLabelSteigung.Location = new Point(292, 42);
            m_cLabelSteigung.Name = "m_cLabelSteigung";
            m_cLabelSteigung.Size = new Size(55, 60);
            m_cLabelSteigung.TabIndex = 10;
            m_cLabelSteigung.Text = "Steigung";
            m_cLabelSteigung.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // BELDENIAFormInfoKernlochtabelleG
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new Size(390, 152);
            Controls.Add(m_cTabelle);
            Name = "BELDENIAFormInfoKernlochtabelleG";
            Text = "BELDENIAFormInfoKernlochtabelleG";
            m_cTabelle.ResumeLayout(false);
            m_cTabelle.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
        #endregion
    }

    /// <summary>
    /// Row type read by FillTable through IISBEPackageData. Columns that do not apply to this
    /// thread type return empty strings.
    /// </summary>
    public class BELDENIAPackageDataG : IISBEPackageData
    {
        public string Nenndurchmesser = "";
        /// <summary>
        /// Defaults to 1 so that SteigungMM on a fresh instance yields 25.4 instead of dividing by
        /// zero; an explicit 0 makes the double division return infinity.
        /// </summary>
        public double GangProInch = 1;
        /// <summary>
        /// Returns the stored inch value only when it exceeds Double.Epsilon; zero or negative
        /// means it is derived from millimetres, e.g. DurchmesserMM 50.8 gives 2.0.
        /// </summary>
        public double DurchmesserInch
        {
            get
            {
                if (m_dDurchmesserInch > Double.Epsilon)
                    return m_dDurchmesserInch;
                else
                    return DurchmesserMM / 25.4;
            }
            set
            {
                m_dDurchmesserInch = value;
            }
        }
        public double DurchmesserMM = 0.0;
        /// <summary>
        /// Pitch in millimetres from threads per inch, e.g. 11 gives 25.4 / 11 ≈ 2.309; it has no
        /// setter, so it always follows GangProInch.
        /// </summary>
        public double SteigungMM
        {
            get
            {
                return 25.4 / GangProInch;
            }
        }
        /// <summary>
        /// Backing store for DurchmesserInch; writing 0 here re-enables the millimetre fallback.
        /// </summary>
        public double m_dDurchmesserInch = 0.0;

        public string GetStringKennzeichnung()
        {
            return Nenndurchmesser;
        }
        public string GetStringSteigung()
        {
            // Formatted with the same arguments as both diameter columns.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(SteigungMM, true, 3);
        }
        public string GetStringKernlochDM_MM()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(DurchmesserMM, true, 3);
        }
        public string GetStringKernlochDM_Inch()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(DurchmesserInch, true, 3);
        }
        /// <summary>
        /// Empty because this row type has no inner minimum or maximum value; the column order
        /// above also never requests it.
        /// </summary>
        public string GetStringKernlochInnenMin()
        {
            return "";
        }
        public string GetStringKernlochInnenMax()
        {
            return "";
        }
        public string GetStringGangProInch()
        {
            // Called without the third argument, unlike the diameter and pitch getters, so it uses
            // the helper's other overload for whole thread counts such as 28.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(GangProInch, true);
        }
        /// <summary>
        /// The three NPT getters return empty strings because they are not meaningful for G
        /// threads.
        /// </summary>
        public string GetStringNPTKernlochKonisch()
        {
            return "";
        }
        public string GetStringNPTEinschneidtiefe()
        {
            return "";
        }
        public string GetStringNPTBohrtiefe()
        {
            return "";
        }
    }
}
