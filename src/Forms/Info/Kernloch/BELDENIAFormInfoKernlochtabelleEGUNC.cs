/*
 * Builds a fixed reference table of thread sizes and their core-hole diameters, laid out under a
 * three-row header. The constructor creates the designer controls, sets the header texts through
 * UpdateUI, and applies the shared font and colours. It then builds the row array and a column
 * order and passes both, with m_cTabelle, to BELDENIAPackageData.FillTable. Callers can use
 * GetMaxHeight for sizing and call UpdateUI again to refresh the header texts.
 */
using MelreZo.Data;
using System.Windows.Forms;
using System.Drawing;

namespace MelreZo.Forms.Info.Kernloch
{
    public partial class BELDENIAFormInfoKernlochtabelleEGUNC : Form
    {
        public BELDENIAFormInfoKernlochtabelleEGUNC()
        {
            // InitializeComponent must run first, because it creates the labels that UpdateUI and
            // the font and colour lines below dereference.
            InitializeComponent();
            UpdateUI();
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernlochInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelDmInch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelDmMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            // These replace the Cornsilk set in the designer for the title, the merged core-hole
            // header and its two unit labels; the other headers keep their default background.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernlochInch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelDmInch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelDmMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            // Sixteen rows, each with nominal size, threads per inch and hole diameter in inch and
            // in mm. The mm value is a stored literal and is not computed from the inch value, so
            // a changed row needs both columns edited.
            BELDENIAPackageDataG[] data = new BELDENIAPackageDataG[]
            {
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.4", GangProInch = 40, DurchmesserInch = 0.145, DurchmesserMM = 3.671},
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.5", GangProInch = 40, DurchmesserInch = 0.157, DurchmesserMM = 4.0},
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.6", GangProInch = 32, DurchmesserInch = 0.179, DurchmesserMM = 4.536},
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.8", GangProInch = 32, DurchmesserInch = 0.205, DurchmesserMM = 5.197},
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.10", GangProInch = 24, DurchmesserInch = 0.245, DurchmesserMM = 6.2},
                new BELDENIAPackageDataG() { Nenndurchmesser = "NR.12", GangProInch = 24, DurchmesserInch = 0.27, DurchmesserMM = 6.86},
                new BELDENIAPackageDataG() { Nenndurchmesser = "1/4", GangProInch = 20, DurchmesserInch = 0.315, DurchmesserMM = 8.002},
                new BELDENIAPackageDataG() { Nenndurchmesser = "5/16", GangProInch = 18, DurchmesserInch = 0.385, DurchmesserMM = 9.771},
                new BELDENIAPackageDataG() { Nenndurchmesser = "3/8", GangProInch = 16, DurchmesserInch = 0.456, DurchmesserMM = 11.587},
                new BELDENIAPackageDataG() { Nenndurchmesser = "7/16", GangProInch = 14, DurchmesserInch = 0.53, DurchmesserMM = 13.469},
                new BELDENIAPackageDataG() { Nenndurchmesser = "1/2", GangProInch = 13, DurchmesserInch = 0.599, DurchmesserMM = 15.237},
                new BELDENIAPackageDataG() { Nenndurchmesser = "9/16", GangProInch = 12, DurchmesserInch = 0.671, DurchmesserMM = 17.039},
                new BELDENIAPackageDataG() { Nenndurchmesser = "5/8", GangProInch = 11, DurchmesserInch = 0.743, DurchmesserMM = 18.875},
                new BELDENIAPackageDataG() { Nenndurchmesser = "3/4", GangProInch = 10, DurchmesserInch = 0.879, DurchmesserMM = 22.349},
                new BELDENIAPackageDataG() { Nenndurchmesser = "7/8", GangProInch = 9, DurchmesserInch = 1.019, DurchmesserMM = 25.89},
                new BELDENIAPackageDataG() { Nenndurchmesser = "1", GangProInch = 8, DurchmesserInch = 1.162, DurchmesserMM = 29.53}

            };
            // The order has to match the header columns: designation under Nenn-Ø (column 0),
            // threads per inch under Gang (1), inch and mm under the merged core-hole header (2
            // and 3), and Steigung (4). None of the rows above sets a Steigung value.
            BELDENIAPackageDataOrder order = new BELDENIAPackageDataOrder();
            order.Add(eData.Kennzeichnung);
            order.Add(eData.GangProInch);
            order.Add(eData.KernlochDurchmesserInch);
            order.Add(eData.KernlochDurchmesserMM);
            order.Add(eData.Steigung);
            BELDENIAPackageData.FillTable(m_cTabelle, data, order);
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }
        /// <summary>
        /// Returns the table's height, not the form's. The table auto-sizes with GrowAndShrink, so
        /// the value follows its content rather than the 351×261 client size.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }
        /// <summary>
        /// Only assigns Text properties, so it can run repeatedly. Both mm labels get the same
        /// string, which replaces the designer's "max. mm" under Steigung.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.EGUNCUNCSTIGewindefuerGewindedrahteinsaetzeASMEB18291;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelProInch.Text = BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelKernlochInch.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelDmInch.Text = BELDENIAMelreZo_ResourceManager.Strings.Inch; 
            m_cLabelDmMM.Text = BELDENIAMelreZo_ResourceManager.Strings.mm;
            m_cLabelMM.Text = BELDENIAMelreZo_ResourceManager.Strings.mm;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigung;
        }
    }
}
