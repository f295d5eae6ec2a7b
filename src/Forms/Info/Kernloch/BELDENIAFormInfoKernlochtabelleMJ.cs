/*
 * Shows a fixed reference table of MJ threads: nominal size, pitch, tap drill diameter and the
 * minimum and maximum minor diameter of the internal thread. The constructor lets the designer
 * build a five-column table panel with three header rows (title, column names, units), replaces
 * the header texts with resource strings through UpdateUI, and applies the shared font and
 * colours. It then builds fifteen data records and hands them with the panel to
 * BELDENIAPackageData.FillTable. GetMaxHeight reports the panel's height, and UpdateUI can be
 * called again to reload the header texts.
 */
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    public partial class BELDENIAFormInfoKernlochtabelleMJ : Form
    {
        public BELDENIAFormInfoKernlochtabelleMJ()
        {
            // This call must come first, because the header labels and m_cTabelle are null until
            // it creates them.
            InitializeComponent();
            // Overwrites the German texts set by the designer with the resource-manager strings.
            UpdateUI();


            //Font正しくする
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.Font;
            // All nine header labels get the same font, so the header rows share one look.
            m_cLabelNennDM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernloch.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelKernInnen5HS.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMM2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMinMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaxMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            // These are the three cells the designer painted Cornsilk: the title, the
            // drill-diameter header and its unit cell. The shared table colour replaces that
            // Cornsilk.
            m_cLabelTitel.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelKernloch.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelMM2.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            //値入力
            BELDENIAPackageData[] Packages = new BELDENIAPackageData[]{
                new BELDENIAPackageData(){
                    // Records are listed by nominal size and then by pitch. A size can repeat, as
                    // MJ 6 does with pitches 0.5, 0.75 and 1.0. In every record the drill diameter
                    // lies inside its min–max range, for example MJ 3: 2.513 ≤ 2.6 ≤ 2.653.
                    Nenndurchmesser = "MJ 3",
                    Steigung = 0.5,
                    KernlochDM = 2.6,
                    KernlochInnenMin = 2.513,
                    KernlochInnenMax = 2.653 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 4",
                    Steigung = 0.7, 
                    KernlochDM = 3.4,
                    KernlochInnenMin = 3.318,
                    KernlochInnenMax = 3.498

                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 5",
                    Steigung = 0.8,
                    KernlochDM = 4.3,
                    KernlochInnenMin = 4.221,
                    KernlochInnenMax = 4.421

                },
                 new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 6",
                    Steigung = 0.5,
                    KernlochDM = 5.55,
                    KernlochInnenMin = 5.513,
                    KernlochInnenMax = 5.625
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 6",
                    Steigung = 0.75,
                    KernlochDM = 5.35,
                    KernlochInnenMin = 5.269,
                    KernlochInnenMax = 5.419 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 6",
                    Steigung = 1.0,
                    KernlochDM = 5.1,
                    KernlochInnenMin = 5.026,
                    KernlochInnenMax = 5.216 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 8",
                    Steigung = 0.5,
                    KernlochDM = 7.55,
                    KernlochInnenMin = 7.513,
                    KernlochInnenMax = 7.625 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 8",
                    Steigung = 0.75,
                    KernlochDM = 7.35,
                    KernlochInnenMin = 7.269,
                    KernlochInnenMax = 7.419 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 8",
                    Steigung = 1.0,
                    KernlochDM = 7.1,
                    KernlochInnenMin = 7.026,
                    KernlochInnenMax = 7.216 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 8",
                    Steigung = 1.25,
                    KernlochDM = 6.9,
                    KernlochInnenMin = 6.782,
                    KernlochInnenMax = 6.994 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 10",
                    Steigung = 1.0,
                    KernlochDM = 9.1,
                    KernlochInnenMin = 9.026,
                    KernlochInnenMax = 9.216 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 10",
                    Steigung = 1.25,
                    KernlochDM = 8.9,
                    KernlochInnenMin = 8.782,
                    KernlochInnenMax = 8.994 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 10",
                    Steigung = 1.5,
                    KernlochDM = 8.6,
                    KernlochInnenMin = 8.539,
                    KernlochInnenMax = 8.775 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 12",
                    Steigung = 1.75,
                    KernlochDM = 10.4,
                    KernlochInnenMin = 10.295,
                    KernlochInnenMax = 10.56 
                },
                new BELDENIAPackageData(){
                    Nenndurchmesser = "MJ 16",
                    Steigung = 2.0,
                    KernlochDM = 14.2,
                    KernlochInnenMin = 14.051,
                    KernlochInnenMax = 14.351 
                }
            };

            // The panel already holds the three designer header rows when it is passed here with
            // the records and a six-flag order object. The flags are passed exactly as written.
            BELDENIAPackageData.FillTable(m_cTabelle, Packages, new BELDENIAPackageDataOrder(true, true, false, true, true, true));

            // Only the form background comes from the resource manager; the three cells coloured
            // above keep the table colour.
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Returns the panel's height, not the form's. The panel auto-sizes with GrowAndShrink, so
        /// the value follows the rows present after FillTable. With only the designer rows it would
        /// be 40 + 60 + 20 = 120.
        /// </summary>
        public int GetMaxHeight()
        {
            return m_cTabelle.Height;
        }

        /// <summary>
        /// Changes only the nine header labels, never the data rows added by FillTable, so calling
        /// it again is enough to reload the header texts.
        /// </summary>
        public void UpdateUI()
        {
            m_cLabelTitel.Text = BELDENIAMelreZo_ResourceManager.Strings.MJGewindeDINISO5855;
            m_cLabelNennDM.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenn;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.SteigungP;
            m_cLabelKernloch.Text = BELDENIAMelreZo_ResourceManager.Strings.KernlochBohr;
            m_cLabelKernInnen5HS.Text = BELDENIAMelreZo_ResourceManager.Strings.KernInnengewinde5H;
            // Both unit cells, under pitch and under drill diameter, use the same MM string.
            m_cLabelMM1.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMM2.Text = BELDENIAMelreZo_ResourceManager.Strings.MM;
            m_cLabelMinMM.Text = BELDENIAMelreZo_ResourceManager.Strings.minmm;
            m_cLabelMaxMM.Text = BELDENIAMelreZo_ResourceManager.Strings.maxmm;
        }
    }
}
