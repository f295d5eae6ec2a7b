/*
 * Builds a fixed info window that shows the EG UNF core-hole table for thread wire inserts. The
 * constructor builds the designer layout, sets the localized header texts, the shared font and the
 * table colour, then passes a hard-coded row array and a column order to
 * BELDENIAPackageData.FillTable, which fills m_cTabelle. UpdateUI only rewrites header texts, so
 * callers can run it again without rebuilding rows. GetMaxHeight gives the table height to callers
 * that size the window.
 */
using System.Windows.Forms;
using MelreZo;

namespace MelreZo.Forms.Info.Kernloch
{
    public partial class BELDENIAFormInfoKernlochtabelleEGUNF : Form
    {
        public BELDENIAFormInfoKernlochtabelleEGUNF()
        {
            
            InitializeComponent();
            // UpdateUI must run after InitializeComponent because it writes to the labels created
            // there, and its texts replace the designer defaults.
            UpdateUI();

            // Header labels take the shared font from the resource manager in place of the
            // designer font.
            m_cLabelTitel.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNennDM.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGang.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelProInch.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernlochInch.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelDmInch.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelDmMM.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigungMM.Font = Data.BELDENIAMelreZo_ResourceManager.Font;

            // The four labels the designer paints Cornsilk get the colour from
            // BELDENIAFormInfoKernlochtabelle.TableColor instead.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernlochInch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelDmInch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelDmMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // Fifteen rows, from NR.4 up to 1 inch. Each gives the nominal size, threads per inch
            // and core-hole diameter in inch and in mm. No Steigung value is set here. Both
            // diameters are stored as literals rather than converted, so editing one does not
            // change the other.
            BELDENIAPackageDataG[] attrDinKernlochEGUNF = { new BELDENIAPackageDataG() {Nenndurchmesser = "NR.4", GangProInch = 48,DurchmesserInch = 0.139,DurchmesserMM = 3.533 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "NR.6", GangProInch = 40,DurchmesserInch = 0.170,DurchmesserMM = 4.33 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "NR.8", GangProInch = 36,DurchmesserInch = 0.200,DurchmesserMM = 5.083 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "NR.10", GangProInch = 32,DurchmesserInch = 0.231,DurchmesserMM = 5.858 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "NR.12", GangProInch = 28,DurchmesserInch = 0.262,DurchmesserMM = 6.665 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "1/4", GangProInch = 28,DurchmesserInch = 0.296,DurchmesserMM = 7.528 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "5/16", GangProInch = 24,DurchmesserInch = 0.367,DurchmesserMM = 9.312 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "3/8", GangProInch = 24,DurchmesserInch = 0.429,DurchmesserMM = 10.899 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "7/16", GangProInch = 20,DurchmesserInch = 0.502,DurchmesserMM = 12.763 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "1/2", GangProInch = 20,DurchmesserInch = 0.565,DurchmesserMM = 14.352 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "9/16", GangProInch = 18,DurchmesserInch = 0.635,DurchmesserMM = 16.121 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "5/8", GangProInch = 18,DurchmesserInch = 0.697,DurchmesserMM = 17.709 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "3/4", GangProInch = 16,DurchmesserInch = 0.831,DurchmesserMM = 21.112 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "7/8", GangProInch = 14,DurchmesserInch = 0.968,DurchmesserMM = 24.58 },
                                                 new BELDENIAPackageDataG() {Nenndurchmesser = "1", GangProInch = 12,DurchmesserInch = 1.108,DurchmesserMM = 28.15 }
                                                };

            // The five entries match the five columns of m_cTabelle and follow the left-to-right
            // order of the header labels: size, threads per inch, diameter in inch, diameter in
            // mm, pitch.
            BELDENIAPackageDataOrder attrOrder = new BELDENIAPackageDataOrder();
            attrOrder.Add(eData.Kennzeichnung);
            attrOrder.Add(eData.GangProInch);
            attrOrder.Add(eData.KernlochDurchmesserInch);
            attrOrder.Add(eData.KernlochDurchmesserMM);
            attrOrder.Add(eData.Steigung);
            BELDENIAPackageData.FillTable(m_cTabelle, attrDinKernlochEGUNF, attrOrder);

            this.BackColor = Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// The table auto-sizes with GrowAndShrink, so its height follows the rows it holds. The
        /// designer's three header rows alone give 40 + 60 + 20 = 120 pixels.
        /// </summary>
        public int GetMaxHeight()
        {
            return(m_cTabelle.Height);
        }

        public void UpdateUI()
        {
            // Both mm labels read the same string, so the diameter unit and the pitch unit always
            // show the same text.
            m_cLabelTitel.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.EGUNFUNFSTIGewindefuerGewindedrahteinsaetzeASMEB18291;
            m_cLabelNennDM.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelProInch.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelKernlochInch.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelDmInch.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Inch;
            m_cLabelDmMM.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.mm;
            m_cLabelSteigung.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Steigung;
            m_cLabelSteigungMM.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.mm;
        }

    }
}
