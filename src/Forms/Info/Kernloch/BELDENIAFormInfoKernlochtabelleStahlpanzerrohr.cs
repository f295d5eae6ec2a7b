/*
 * Shows a fixed reference table of steel conduit (Pg) thread sizes in a window. The constructor
 * builds the designer layout first, then sets the header texts from resource strings, applies the
 * shared font and colours, and hands ten hard-coded rows to BELDENIAPackageData.FillTable for the
 * table panel. GetMaxHeight exposes the panel's height, and UpdateUI can be called again to reload
 * the header texts.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelreZo.Forms.Info.Kernloch
{
    public partial class BELDENIAFormInfoKernlochtabelleStahlpanzerrohr : Form
    {
        public BELDENIAFormInfoKernlochtabelleStahlpanzerrohr()
        {
            // Must run before anything else here, because UpdateUI and the font assignments below
            // use label fields that stay null until the designer code creates them.
            InitializeComponent();
            // Replaces the designer's fixed header texts with the strings from the resource
            // manager.
            UpdateUI();
            {
                // Only the header labels from the designer get the shared font here; nothing in
                // this block sets fonts on what FillTable adds.
                m_cLabelTitel.Font         = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelNennDM.Font        = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelGang.Font          = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelKernloch.Font      = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelKernInnen.Font     = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelProInch.Font       = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelMM.Font            = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelMinMM.Font         = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                m_cLabelMaxMM.Font         = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Font;
                // Overrides the designer's Cornsilk on the same three labels (title, drill
                // diameter and its mm unit) with the colour that BELDENIAFormInfoKernlochtabelle
                // supplies.
                m_cLabelTitel.BackColor    = Kernloch.BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabelKernloch.BackColor = Kernloch.BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabelMM.BackColor       = Kernloch.BELDENIAFormInfoKernlochtabelle.TableColor();

                // One entry per Pg size, with diameters in mm and pitch in threads per inch; for
                // example, Pg 7 has 20 threads per inch, an 11.4 mm drill and an internal core
                // diameter of 11.28 to 11.43 mm.
                var oPackageData = new BELDENIAPackageData[]
                {
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 7",    GangProInch = 20.0, KernlochDM = 11.4, KernlochInnenMin = 11.28, KernlochInnenMax = 11.43 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 9",    GangProInch = 18.0, KernlochDM = 14.0, KernlochInnenMin = 13.86, KernlochInnenMax = 14.01 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 11",   GangProInch = 18.0, KernlochDM = 17.3, KernlochInnenMin = 17.26, KernlochInnenMax = 17.41 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 13.5", GangProInch = 18.0, KernlochDM = 19.0, KernlochInnenMin = 19.06, KernlochInnenMax = 19.21 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 16",   GangProInch = 18.0, KernlochDM = 21.3, KernlochInnenMin = 21.16, KernlochInnenMax = 21.31 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 21",   GangProInch = 16.0, KernlochDM = 26.9, KernlochInnenMin = 26.78, KernlochInnenMax = 27.03 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 29",   GangProInch = 16.0, KernlochDM = 35.5, KernlochInnenMin = 35.48, KernlochInnenMax = 35.73 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 36",   GangProInch = 16.0, KernlochDM = 45.5, KernlochInnenMin = 45.48, KernlochInnenMax = 45.73 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 42",   GangProInch = 16.0, KernlochDM = 52.5, KernlochInnenMin = 52.48, KernlochInnenMax = 52.73 },
                    new BELDENIAPackageData() { Nenndurchmesser    = "Pg 48",   GangProInch = 16.0, KernlochDM = 57.8, KernlochInnenMin = 57.78, KernlochInnenMax = 58.03 },
                };
                // The panel passed here already holds the three header rows (40, 60 and 20 pixels
                // high) from the designer.
                BELDENIAPackageData.FillTable(m_cTabelle, oPackageData, new BELDENIAPackageDataOrder(true, false, true, true, true, true));
            }
            BackColor = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// The panel grows and shrinks to fit its content, so this is 120 pixels for the header
        /// alone and more once FillTable has added rows.
        /// </summary>
        public int GetMaxHeight() { return m_cTabelle.Height; }

        /// <summary>
        /// Sets only the label Text values, so calling it again does not change the fonts, colours
        /// or data rows.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text      = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.StahlpanzerrohrGewindenachDIN40430;
            m_cLabelNennDM.Text     = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelGang.Text       = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.Gang;
            m_cLabelKernloch.Text   = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernInnen.Text  = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde;
            m_cLabelProInch.Text    = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.proInch;
            m_cLabelMM.Text         = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text      = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text      = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }
    }
}
