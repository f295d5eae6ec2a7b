/*
 * Displays a fixed reference table of metric thread sizes, listing for each nominal size its
 * pitch, core-hole diameter and the inner minimum and maximum, all hard-coded in the constructor.
 * InitializeComponent builds the three header rows inside a five-column layout panel. The
 * constructor then applies the shared font and colours, sets header texts from the resource
 * strings through UpdateUI, and passes the rows to BELDENIAPackageData.FillTable with a column
 * order that matches those five columns. Callers can read the resulting table height with
 * GetMaxHeight and can call UpdateUI again to refresh the header texts.
 */
using MelreZo.Data;
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAFormInfoKernlochtabelleM : Form
    {
        /// <summary>
        /// Holds the container that m_cTabelle receives in its constructor; Dispose releases it.
        /// </summary>
        private IContainer components;
        /// <summary>
        /// Five-column panel whose rows 0 to 2 hold the header labels placed in
        /// InitializeComponent.
        /// </summary>
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTabelle;
        /// <summary>
        /// Header labels; the German texts set in InitializeComponent are overwritten by UpdateUI
        /// as soon as the constructor runs.
        /// </summary>
        private Label m_cLabelMinMM;
        /// <summary>
        /// Spans all five columns in row 0.
        /// </summary>
        private Label m_cLabelTitel;
        private Label m_cLabelNennDM;
        private Label m_cLabelSteigung;
        private Label m_cLabelKernlochDIN;
        private Label m_cLabelMaxMM;
        /// <summary>
        /// Spans columns 3 and 4, above the min and max unit labels.
        /// </summary>
        private Label m_cLabelKernDMInnen;
        private Label m_cLabelMM2;
        private Label m_cLabelMM1;

        public BELDENIAFormInfoKernlochtabelleM()
        {
            // Must come first: every label field and the table stay null until this call creates
            // them.
            this.InitializeComponent();

            //Schriften per Hand zuweisen
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernlochDIN.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernDMInnen.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            // Title, drill-diameter header and its unit label take the colour from
            // BELDENIAFormInfoKernlochtabelle.TableColor(), replacing the Cornsilk set in
            // InitializeComponent.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernlochDIN.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM2.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            //Sprachumsetzung
            UpdateUI();

            //Packungen
            BELDENIAPackageData[] stPackages = new BELDENIAPackageData[]
                {
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1",      Steigung = 0.25, KernlochDM = 0.75, KernlochInnenMin = 0.729, KernlochInnenMax= 0.785 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1.1",    Steigung = 0.25, KernlochDM = 0.85, KernlochInnenMin = 0.829, KernlochInnenMax= 0.885 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1.2",    Steigung = 0.25, KernlochDM = 0.95, KernlochInnenMin = 0.929, KernlochInnenMax= 0.985 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1.4",    Steigung = 0.3,  KernlochDM = 1.10, KernlochInnenMin = 1.075, KernlochInnenMax= 1.142 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1.6",    Steigung = 0.35, KernlochDM = 1.25, KernlochInnenMin = 1.221, KernlochInnenMax= 1.321 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 1.8",    Steigung = 0.35, KernlochDM = 1.45, KernlochInnenMin = 1.421, KernlochInnenMax= 1.521 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 2",      Steigung = 0.40, KernlochDM = 1.60, KernlochInnenMin = 1.567, KernlochInnenMax= 1.679 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 2.2",    Steigung = 0.45, KernlochDM = 1.75, KernlochInnenMin = 1.713, KernlochInnenMax= 1.838 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 2.5",    Steigung = 0.45, KernlochDM = 2.05, KernlochInnenMin = 2.013, KernlochInnenMax= 2.138 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 3",      Steigung = 0.50, KernlochDM = 2.50, KernlochInnenMin = 2.459, KernlochInnenMax= 2.599 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 3.5",    Steigung = 0.60, KernlochDM = 2.90, KernlochInnenMin = 2.850, KernlochInnenMax= 3.010 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 4",      Steigung = 0.70, KernlochDM = 3.30, KernlochInnenMin = 3.242, KernlochInnenMax= 3.422 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 4.5",    Steigung = 0.75, KernlochDM = 3.70, KernlochInnenMin = 3.688, KernlochInnenMax= 3.878 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 5",      Steigung = 0.80, KernlochDM = 4.20, KernlochInnenMin = 4.134, KernlochInnenMax= 4.334 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 6",      Steigung = 1,    KernlochDM = 5,    KernlochInnenMin = 4.917, KernlochInnenMax= 5.153 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 7",      Steigung = 1,    KernlochDM = 6,    KernlochInnenMin = 5.917, KernlochInnenMax= 6.153 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 8",      Steigung = 1.25, KernlochDM = 6.8,  KernlochInnenMin = 6.647, KernlochInnenMax= 6.912 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 9",      Steigung = 1.25, KernlochDM = 7.8,  KernlochInnenMin = 7.647, KernlochInnenMax= 7.912 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 10",     Steigung = 1.50, KernlochDM = 8.5,  KernlochInnenMin = 8.376, KernlochInnenMax= 8.676 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 11",     Steigung = 1.50, KernlochDM = 9.5,  KernlochInnenMin = 9.376, KernlochInnenMax= 9.676 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 12",     Steigung = 1.75, KernlochDM =10.2,  KernlochInnenMin =10.106, KernlochInnenMax=10.441 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 14",     Steigung = 2,    KernlochDM =12,    KernlochInnenMin =11.835, KernlochInnenMax=12.210 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 16",     Steigung = 2,    KernlochDM =14,    KernlochInnenMin =13.835, KernlochInnenMax=14.210 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 18",     Steigung = 2.5,  KernlochDM =15.5,  KernlochInnenMin =15.294, KernlochInnenMax=15.744 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 20",     Steigung = 2.5,  KernlochDM =17.5,  KernlochInnenMin =17.294, KernlochInnenMax=17.744 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 22",     Steigung = 2.5,  KernlochDM =19.5,  KernlochInnenMin =19.294, KernlochInnenMax=19.744 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 24",     Steigung = 3,    KernlochDM =21,    KernlochInnenMin =20.752, KernlochInnenMax=21.252 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 27",     Steigung = 3,    KernlochDM =24,    KernlochInnenMin =23.752, KernlochInnenMax=24.252 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 30",     Steigung = 3.5,  KernlochDM =26.5,  KernlochInnenMin =26.211, KernlochInnenMax=26.771 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 33",     Steigung = 3.5,  KernlochDM =29.5,  KernlochInnenMin =29.211, KernlochInnenMax=29.771 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 36",     Steigung = 4,    KernlochDM =32,    KernlochInnenMin =31.670, KernlochInnenMax=32.270 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 39",     Steigung = 4,    KernlochDM =35,    KernlochInnenMin =34.670, KernlochInnenMax=35.270 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 42",     Steigung = 4.5,  KernlochDM =37.5,  KernlochInnenMin =37.129, KernlochInnenMax=37.799 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 45",     Steigung = 4.5,  KernlochDM =40.5,  KernlochInnenMin =40.129, KernlochInnenMax=40.799 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 48",     Steigung = 5,    KernlochDM =43,    KernlochInnenMin =42.587, KernlochInnenMax=43.297 },
					new BELDENIAPackageData() { Nenndurchmesser = "M 52",     Steigung = 5,    KernlochDM =47,    KernlochInnenMin =46.587, KernlochInnenMax=47.297 },
                    new BELDENIAPackageData() { Nenndurchmesser = "M 56",     Steigung = 5.5,  KernlochDM =50.5,  KernlochInnenMin =50.046, KernlochInnenMax=50.796 },
                };
            // The flags select Kennzeichnung, Steigung, core-hole diameter, inner min and inner
            // max, and leave out GangProInch, which gives five kinds for the five columns laid out
            // above. Rows are in ascending nominal size; for example, M 8 has pitch 1.25, drill
            // 6.8 mm and an inner range of 6.647 to 6.912 mm.
            BELDENIAPackageData.FillTable(m_cTabelle, stPackages, new BELDENIAPackageDataOrder(true , true, false, true, true, true));

            // The table's background is Transparent, so this form colour shows through its cells.
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Only meaningful after construction: the table auto-sizes with GrowAndShrink, so its
        /// height covers the header rows plus whatever rows FillTable added.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }

        /// <summary>
        /// Public so it can be called again; it only resets the header label texts and leaves the
        /// data rows untouched.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.MetrischesISORegelgewindeDIN13;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.SteigungP;
            m_cLabelKernlochDIN.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohrDIN336;
            // Both unit labels share the same resource string.
            m_cLabelMM1.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMM2.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelKernDMInnen.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde6H;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }

        /// <summary>
        /// Standard form disposal: the components container is released only on an explicit
        /// dispose, then the base form disposes its own controls.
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
        /// Sets five fixed-width columns of 50, 60, 90, 70 and 77 pixels, header rows of 40, 60 and
        /// 20 pixels, and a run of further 20-pixel rows for the data. Layout is suspended while
        /// the labels are added, so it is computed once at the end.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.m_cLabelTitel = new System.Windows.Forms.Label();
            this.m_cLabelNennDM = new System.Windows.Forms.Label();
            this.m_cLabelSteigung = new System.Windows.Forms.Label();
            this.m_cLabelKernlochDIN = new System.Windows.Forms.Label();
            this.m_cLabelMaxMM = new System.Windows.Forms.Label();
            this.m_cLabelKernDMInnen = new System.Windows.Forms.Label();
            this.m_cLabelMM2 = new System.Windows.Forms.Label();
            this.m_cLabelMM1 = new System.Windows.Forms.Label();
            this.m_cTabelle = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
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
            this.m_cLabelTitel.Size = new System.Drawing.Size(351, 40);
            this.m_cLabelTitel.TabIndex = 0;
            this.m_cLabelTitel.Text = "Metrisches ISO-Regelgewinde DIN 13";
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
            // m_cLabelSteigung
            // 
            this.m_cLabelSteigung.AutoSize = true;
            this.m_cLabelSteigung.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelSteigung.Location = new System.Drawing.Point(55, 42);
            this.m_cLabelSteigung.Name = "m_cLabelSteigung";
            this.m_cLabelSteigung.Size = new System.Drawing.Size(54, 60);
            this.m_cLabelSteigung.TabIndex = 2;
            this.m_cLabelSteigung.Text = "Steigung P";
            this.m_cLabelSteigung.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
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
            this.m_cLabelMaxMM.Size = new System.Drawing.Size(71, 20);
            this.m_cLabelMaxMM.TabIndex = 5;
            this.m_cLabelMaxMM.Text = "max. mm";
            this.m_cLabelMaxMM.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelKernDMInnen
            // 
            this.m_cLabelKernDMInnen.AutoSize = true;
            this.m_cTabelle.SetColumnSpan(this.m_cLabelKernDMInnen, 2);
            this.m_cLabelKernDMInnen.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelKernDMInnen.Location = new System.Drawing.Point(207, 42);
            this.m_cLabelKernDMInnen.Name = "m_cLabelKernDMInnen";
            this.m_cLabelKernDMInnen.Size = new System.Drawing.Size(142, 60);
            this.m_cLabelKernDMInnen.TabIndex = 6;
            this.m_cLabelKernDMInnen.Text = "Kern-Ø Innengewinde 6H*";
            this.m_cLabelKernDMInnen.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // m_cLabelMM2
            // 
            this.m_cLabelMM2.AutoSize = true;
            this.m_cLabelMM2.BackColor = System.Drawing.Color.Cornsilk;
            this.m_cLabelMM2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMM2.Location = new System.Drawing.Point(113, 103);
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
            this.m_cLabelMM1.Location = new System.Drawing.Point(55, 103);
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
            this.m_cTabelle.BackColor = System.Drawing.Color.Transparent;
            this.m_cTabelle.CellBorderStyle = System.Windows.Forms.TableLayoutPanelCellBorderStyle.Single;
            this.m_cTabelle.ColumnCount = 5;
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 90F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 70F));
            this.m_cTabelle.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 77F));
            this.m_cTabelle.Controls.Add(this.m_cLabelTitel, 0, 0);
            this.m_cTabelle.Controls.Add(this.m_cLabelNennDM, 0, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelSteigung, 1, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernlochDIN, 2, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMinMM, 3, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMaxMM, 4, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelKernDMInnen, 3, 1);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM2, 2, 2);
            this.m_cTabelle.Controls.Add(this.m_cLabelMM1, 1, 2);
            this.m_cTabelle.Location = new System.Drawing.Point(0, 0);
            this.m_cTabelle.Name = "m_cTabelle";
            this.m_cTabelle.RowCount = 3;
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.m_cTabelle.Size = new System.Drawing.Size(353, 124);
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
            // BELDENIAFormInfoKernlochtabelleM
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            this.ClientSize = new System.Drawing.Size(354, 141);
            this.Controls.Add(this.m_cTabelle);
            this.Name = "BELDENIAFormInfoKernlochtabelleM";
            this.Text = "BELDENIAFormInfoKernlochtabelleM";
            this.m_cTabelle.ResumeLayout(false);
            this.m_cTabelle.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
