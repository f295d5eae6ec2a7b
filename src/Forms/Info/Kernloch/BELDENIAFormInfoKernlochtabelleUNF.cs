/*
 * Shows a fixed reference table of UNF thread sizes. For each size it lists the nominal diameter,
 * threads per inch, the tap-drill diameter and the minimum and maximum minor diameter of the
 * internal thread. InitializeComponent builds a five-column TableLayoutPanel holding three header
 * rows. The constructor then sets the header texts through UpdateUI, applies the shared font and
 * colours, and passes a hard-coded array of rows to BELDENIAPackageData.FillTable together with
 * that panel. UpdateUI can be called again later; each call re-reads the header strings from the
 * resource manager.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace MelreZo.Forms.Info.Kernloch
{
	public class BELDENIAFormInfoKernlochtabelleUNF : Form
	{
		private IContainer components;
		private TableLayoutPanel m_cTabelle;
		private Label m_cLabelMinMM;
		private Label m_cLabelTitel;
		private Label m_cLabelNennDM;
		private Label m_cLabelGang;
		private Label m_cLabelKernlochDIN;
		private Label m_cLabelMaxMM;
		private Label m_cLabelKernInnen2B;
		private Label m_cLabelMM;
		private Label m_cLabelProInch;

		public BELDENIAFormInfoKernlochtabelleUNF()
		{
			// InitializeComponent must run first because it creates every label and the panel.
			// Until then the fields are null, so UpdateUI and the font assignments below would
			// throw.
			InitializeComponent();
			UpdateUI();

			// The shared font replaces the designer font on all nine header labels. The data rows
			// are not touched here.
			m_cLabelTitel.Font			= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelNennDM.Font			= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelGang.Font			= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelKernlochDIN.Font	= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelKernInnen2B.Font	= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelProInch.Font		= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelMM.Font				= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelMinMM.Font			= Data.BELDENIAMelreZo_ResourceManager.Font;
			m_cLabelMaxMM.Font			= Data.BELDENIAMelreZo_ResourceManager.Font;
			
			// Only the title, the tap-drill header and its mm unit label get the shared table
			// colour, replacing the designer's Cornsilk. These labels have zero margin, so the
			// colour fills their whole cell.
			m_cLabelTitel.BackColor		= BELDENIAFormInfoKernlochtabelle.TableColor();
			m_cLabelKernlochDIN.BackColor	= BELDENIAFormInfoKernlochtabelle.TableColor();
			m_cLabelMM.BackColor		= BELDENIAFormInfoKernlochtabelle.TableColor();
			
			//TableLayoutPanel
			BELDENIAPackageData[] sideData = new BELDENIAPackageData[]
			{
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 1", GangProInch = 72, KernlochDM = 1.55, KernlochInnenMin = 1.476, KernlochInnenMax = 1.61},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 2", GangProInch = 64, KernlochDM = 1.85, KernlochInnenMin = 1.755, KernlochInnenMax = 1.91},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 3", GangProInch = 56, KernlochDM = 2.15, KernlochInnenMin = 2.024, KernlochInnenMax = 2.197},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 4", GangProInch = 48, KernlochDM = 2.4,  KernlochInnenMin = 2.271, KernlochInnenMax = 2.459},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 5", GangProInch = 44, KernlochDM = 2.7,  KernlochInnenMin = 2.550, KernlochInnenMax = 2.741},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 6", GangProInch = 40, KernlochDM = 2.95, KernlochInnenMin = 2.819, KernlochInnenMax = 3.023},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 8", GangProInch = 36, KernlochDM = 3.5,  KernlochInnenMin = 3.404, KernlochInnenMax = 3.607},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 10",GangProInch = 32, KernlochDM = 4.1,  KernlochInnenMin = 3.962, KernlochInnenMax = 4.166},
				new BELDENIAPackageData() {Nenndurchmesser = "Nr. 12",GangProInch = 28, KernlochDM = 4.6,  KernlochInnenMin = 4.496, KernlochInnenMax = 4.724},
				new BELDENIAPackageData() {Nenndurchmesser = "1/4",   GangProInch = 28, KernlochDM = 5.5,  KernlochInnenMin = 5.359, KernlochInnenMax = 5.588},
				new BELDENIAPackageData() {Nenndurchmesser = "5/16",  GangProInch = 24, KernlochDM = 6.9,  KernlochInnenMin = 6.782, KernlochInnenMax = 7.036},
				new BELDENIAPackageData() {Nenndurchmesser = "3/8",   GangProInch = 24, KernlochDM = 8.5,  KernlochInnenMin = 8.382, KernlochInnenMax = 8.636},
				new BELDENIAPackageData() {Nenndurchmesser = "7/16",  GangProInch = 20, KernlochDM = 9.9,  KernlochInnenMin = 9.728, KernlochInnenMax = 10.033},
				new BELDENIAPackageData() {Nenndurchmesser = "1/2",   GangProInch = 20, KernlochDM = 11.5, KernlochInnenMin = 11.328, KernlochInnenMax = 11.608},
				new BELDENIAPackageData() {Nenndurchmesser = "9/16",  GangProInch = 18, KernlochDM = 12.9, KernlochInnenMin = 12.751, KernlochInnenMax = 13.081},
				new BELDENIAPackageData() {Nenndurchmesser = "5/8",   GangProInch = 18, KernlochDM = 14.5, KernlochInnenMin = 14.351, KernlochInnenMax = 14.681},
				new BELDENIAPackageData() {Nenndurchmesser = "3/4",   GangProInch = 16, KernlochDM = 17.5, KernlochInnenMin = 17.323, KernlochInnenMax = 17.678},
				new BELDENIAPackageData() {Nenndurchmesser = "7/8",   GangProInch = 14, KernlochDM = 20.4, KernlochInnenMin = 20.269, KernlochInnenMax = 20.65},
				new BELDENIAPackageData() {Nenndurchmesser = "1",     GangProInch = 12, KernlochDM = 23.25,KernlochInnenMin = 23.114, KernlochInnenMax = 23.571},
				new BELDENIAPackageData() {Nenndurchmesser = "1 1/8", GangProInch = 12, KernlochDM = 26.5, KernlochInnenMin = 26.289, KernlochInnenMax = 26.746},
				new BELDENIAPackageData() {Nenndurchmesser = "1 1/4", GangProInch = 12, KernlochDM = 29.5, KernlochInnenMin = 29.464, KernlochInnenMax = 29.921},
				new BELDENIAPackageData() {Nenndurchmesser = "1 3/8", GangProInch = 12, KernlochDM = 32.75,KernlochInnenMin = 32.639, KernlochInnenMax = 33.096},
				new BELDENIAPackageData() {Nenndurchmesser = "1 1/2", GangProInch = 12, KernlochDM = 36,   KernlochInnenMin = 35.814, KernlochInnenMax = 36.271}
			};

			// All diameters are in millimetres, and GangProInch is threads per inch. For example,
			// "1/4" at 28 threads per inch uses a 5.5 mm drill, which lies between the 5.359 and
			// 5.588 limits. How the six flags of the order object map onto columns is decided
			// inside FillTable.
			BELDENIAPackageData.FillTable(m_cTabelle, sideData, new BELDENIAPackageDataOrder(true, false, true, true, true, true));
			
			BackColor					= Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
		}

		/// <summary>
		/// The panel auto-sizes with GrowAndShrink, so its height follows the rows it holds. With
		/// only the header rows it is 40 + 60 + 20 = 120.
		/// </summary>
		public int GetMaxHeight()
		{
			return m_cTabelle.Height;
		}

		/// <summary>
		/// Only header texts are set here. Fonts, colours and data rows stay as they are.
		/// </summary>
		public void UpdateUI()
		{
			m_cLabelTitel.Text			= Data.BELDENIAMelreZo_ResourceManager.Strings.UNFGewindeASMEB11;
			m_cLabelNennDM.Text			= Data.BELDENIAMelreZo_ResourceManager.Strings.Nenn;
			m_cLabelGang.Text			= Data.BELDENIAMelreZo_ResourceManager.Strings.Gang;
			m_cLabelKernlochDIN.Text	= Data.BELDENIAMelreZo_ResourceManager.Strings.KernlochBohrDIN336;
			m_cLabelKernInnen2B.Text	= Data.BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde2B;
			m_cLabelProInch.Text		= Data.BELDENIAMelreZo_ResourceManager.Strings.proInch;
			m_cLabelMM.Text				= Data.BELDENIAMelreZo_ResourceManager.Strings.MM;
			m_cLabelMinMM.Text			= Data.BELDENIAMelreZo_ResourceManager.Strings.minmm;
			m_cLabelMaxMM.Text			= Data.BELDENIAMelreZo_ResourceManager.Strings.maxmm;
		}

		/// <summary>
		/// The container is disposed only on an explicit dispose. The base call then releases the
		/// form and its child controls.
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
		/// The five absolute column widths are 50 + 60 + 90 + 70 + 70 = 340, which matches the
		/// title label spanning all five columns in row 0. In row 1, the internal-thread header
		/// spans columns 3 and 4, with its min and max unit labels beneath it in row 2. The layout
		/// is suspended until every control is placed, so it is computed only once.
		/// </summary>
		private void InitializeComponent()
		{
			m_cLabelTitel			= new Label();
			m_cLabelNennDM			= new Label();
			m_cLabelGang			= new Label();
			m_cLabelKernlochDIN		= new Label();
			m_cLabelMaxMM			= new Label();
			m_cLabelKernInnen2B		= new Label();
			m_cLabelMM				= new Label();
			m_cLabelProInch			= new Label();
			m_cTabelle				= new TableLayoutPanel();
			m_cLabelMinMM			= new Label();
			m_cTabelle.SuspendLayout();
			SuspendLayout();

			// m_cLabelTitel
			m_cLabelTitel.AutoSize		= true;
			m_cLabelTitel.BackColor		= Color.Cornsilk;
			m_cTabelle.SetColumnSpan(m_cLabelTitel, 5);
			m_cLabelTitel.Dock			= DockStyle.Fill;
			m_cLabelTitel.Location		= new Point(0, 0);
			m_cLabelTitel.Margin		= new Padding(0);
			m_cLabelTitel.Name			= "m_cLabelTitel";
			m_cLabelTitel.Size			= new Size(340, 40);
			m_cLabelTitel.TabIndex		= 0;
			m_cLabelTitel.Text			= "UNF-Gewinde ASME B1.1";
			m_cLabelTitel.TextAlign		= ContentAlignment.MiddleCenter;

			// m_cLabelNennDM
			m_cLabelNennDM.AutoSize		= true;
			m_cLabelNennDM.Dock			= DockStyle.Fill;
			m_cLabelNennDM.Location		= new Point(3, 40);
			m_cLabelNennDM.Name			= "m_cLabelNennDM";
			m_cLabelNennDM.Size			= new Size(44, 60);
			m_cLabelNennDM.TabIndex		= 1;
			m_cLabelNennDM.Text			= "Nenn-Ø";
			m_cLabelNennDM.TextAlign	= ContentAlignment.MiddleCenter;

			// m_cLabelGang
			m_cLabelGang.AutoSize		= true;
			m_cLabelGang.Dock			= DockStyle.Fill;
			m_cLabelGang.Location		= new Point(53, 40);
			m_cLabelGang.Name			= "m_cLabelGang";
			m_cLabelGang.Size			= new Size(54, 60);
			m_cLabelGang.TabIndex		= 2;
			m_cLabelGang.Text			= "Gang";
			m_cLabelGang.TextAlign		= ContentAlignment.MiddleCenter;

			// m_cLabelKernlochDIN
			m_cLabelKernlochDIN.AutoSize	= true;
			m_cLabelKernlochDIN.BackColor	= Color.Cornsilk;
			m_cLabelKernlochDIN.Dock		= DockStyle.Fill;
			m_cLabelKernlochDIN.Location	= new Point(110, 40);
			m_cLabelKernlochDIN.Margin		= new Padding(0);
			m_cLabelKernlochDIN.Name		= "m_cLabelKernlochDIN";
			m_cLabelKernlochDIN.Size		= new Size(90, 60);
			m_cLabelKernlochDIN.TabIndex	= 3;
			m_cLabelKernlochDIN.Text		= "Kernloch (Bohr-)Ø DIN 336";
			m_cLabelKernlochDIN.TextAlign	= ContentAlignment.MiddleCenter;

			// m_cLabelMaxMM
			m_cLabelMaxMM.AutoSize		= true;
			m_cLabelMaxMM.Dock			= DockStyle.Fill;
			m_cLabelMaxMM.Location		= new Point(273, 100);
			m_cLabelMaxMM.Name			= "m_cLabelMaxMM";
			m_cLabelMaxMM.Size			= new Size(64, 20);
			m_cLabelMaxMM.TabIndex		= 5;
			m_cLabelMaxMM.Text			= "max. mm";
			m_cLabelMaxMM.TextAlign		= ContentAlignment.MiddleCenter;

			// m_cLabelKernInnen2B
			m_cLabelKernInnen2B.AutoSize	= true;
			m_cTabelle.SetColumnSpan(m_cLabelKernInnen2B, 2);
			m_cLabelKernInnen2B.Dock		= DockStyle.Fill;
			m_cLabelKernInnen2B.Location	= new Point(203, 40);
			m_cLabelKernInnen2B.Name		= "m_cLabelKernInnen2B";
			m_cLabelKernInnen2B.Size		= new Size(134, 60);
			m_cLabelKernInnen2B.TabIndex	= 6;
			m_cLabelKernInnen2B.Text		= "Kern-Ø Innengewinde 2B";
			m_cLabelKernInnen2B.TextAlign	= ContentAlignment.MiddleCenter;

			// m_cLabelMM
			m_cLabelMM.AutoSize			= true;
			m_cLabelMM.BackColor		= Color.Cornsilk;
			m_cLabelMM.Dock				= DockStyle.Fill;
			m_cLabelMM.Location			= new Point(110, 100);
			m_cLabelMM.Margin			= new Padding(0);
			m_cLabelMM.Name				= "m_cLabelMM";
			m_cLabelMM.Size				= new Size(90, 20);
			m_cLabelMM.TabIndex			= 7;
			m_cLabelMM.Text				= "mm";
			m_cLabelMM.TextAlign		= ContentAlignment.MiddleCenter;

			// m_cLabelProInch
			m_cLabelProInch.AutoSize	= true;
			m_cLabelProInch.Dock		= DockStyle.Fill;
			m_cLabelProInch.Location	= new Point(53, 100);
			m_cLabelProInch.Name		= "m_cLabelProInch";
			m_cLabelProInch.Size		= new Size(54, 20);
			m_cLabelProInch.TabIndex	= 8;
			m_cLabelProInch.Text		= "pro Inch";
			m_cLabelProInch.TextAlign	= ContentAlignment.MiddleCenter;

			// m_cTabelle
			m_cTabelle.AutoScroll		= true;
			m_cTabelle.AutoSize			= true;
			m_cTabelle.AutoSizeMode		= AutoSizeMode.GrowAndShrink;
			m_cTabelle.ColumnCount		= 5;
			m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 50F));
			m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 60F));
			m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 90F));
			m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
			m_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 70F));
			m_cTabelle.Controls.Add(m_cLabelTitel, 0, 0);
			m_cTabelle.Controls.Add(m_cLabelNennDM, 0, 1);
			m_cTabelle.Controls.Add(m_cLabelGang, 1, 1);
			m_cTabelle.Controls.Add(m_cLabelKernlochDIN, 2, 1);
			m_cTabelle.Controls.Add(m_cLabelMinMM, 3, 2);
			m_cTabelle.Controls.Add(m_cLabelMaxMM, 4, 2);
			m_cTabelle.Controls.Add(m_cLabelKernInnen2B, 3, 1);
			m_cTabelle.Controls.Add(m_cLabelMM, 2, 2);
			m_cTabelle.Controls.Add(m_cLabelProInch, 1, 2);
			m_cTabelle.Location			= new Point(0, 0);
			m_cTabelle.Name				= "m_cTabelle";
			m_cTabelle.RowCount			= 3;
			m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 40F));
			m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 60F));
			m_cTabelle.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
			m_cTabelle.Size				= new Size(340, 120);
			m_cTabelle.TabIndex			= 1;

			// m_cLabelMinMM
			m_cLabelMinMM.AutoSize		= true;
			m_cLabelMinMM.Dock			= DockStyle.Fill;
			m_cLabelMinMM.Location		= new Point(203, 100);
			m_cLabelMinMM.Name			= "m_cLabelMinMM";
			m_cLabelMinMM.Size			= new Size(64, 20);
			m_cLabelMinMM.TabIndex		= 4;
			m_cLabelMinMM.Text			= "min. mm";
			m_cLabelMinMM.TextAlign		= ContentAlignment.MiddleCenter;

			// BELDENIAFormInfoKernlochtabelleUNF
			AutoScaleDimensions			= new SizeF(6F, 13F);
			AutoScaleMode				= AutoScaleMode.Font;
			AutoSize					= true;
			AutoSizeMode				= AutoSizeMode.GrowAndShrink;
			ClientSize					= new Size(354, 141);
			Controls.Add(m_cTabelle);
			Name						= "BELDENIAFormInfoKernlochtabelleUNF";
			Text						= "BELDENIAFormInfoKernlochtabelleUNF";
			m_cTabelle.ResumeLayout(false);
			m_cTabelle.PerformLayout();
			ResumeLayout(false);
			PerformLayout();
		}
	}
}
