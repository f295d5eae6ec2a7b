/*
 * Sets up an information window that shows a formula image and a legend of symbols used in CNC
 * data calculations. The constructor first runs the designer layout, then picks the icon by
 * publisher, and then calls UpdateUI. UpdateUI replaces every caption the designer set with a
 * string from the application's resource manager. Because it is public, it can be run again later
 * to reapply those strings.
 */
using System.Drawing;
using System.Windows.Forms;

namespace MelreZo.Forms.Info
{
    public partial class BELDENIAFormInfoCNCDatenBearbeitungsverfahren : Form
    {
        public BELDENIAFormInfoCNCDatenBearbeitungsverfahren()
        {
            InitializeComponent();

            #region Publisher

            // The icon is replaced only for the Melbera publisher; for any other publisher the
            // icon loaded from the form's own resources stays.
            if (Data.BELDENIAMelreZo_Env.Publisher == Data.ePublisher.Melbera)
            {
                this.Icon = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
            }

            #endregion Publisher

            // This call has to come after InitializeComponent, because the labels it writes to are
            // created there; the designer's fixed German captions are overwritten.
            UpdateUI();
        }

        public void UpdateUI()
        {
            this.Text = MelreZo.Data.BELDENIAMelreZo_ResourceManager.Strings.Bearbeitungsverfahren;

            m_cLabelBerechnungsformeln.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Berechnungsformeln;

            m_cLabelSchnittgeschw.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Schnittgeschwindigkeit;
            m_cLabelKonturvorschub.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Konturvorschub;
            m_cLabelMittelpunktbahn.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Mittelpunktsbahn;
            m_cLabelDrehzahl.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Drehzahl;
            m_cLabelSchneidenzahl.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Schneidenzahl;
            m_cLabelVorschubProZahn.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.VorschubProZahn;
            m_cLabelBohrvorschubProUmdrehung.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.BohrVorschubProUmdrehung;
            m_cLabelBohrvorschubGeschw.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.BohrvorschubGeschw;
            m_cLabelGewindeNenndruchmesser.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.GewindeNenndurchmesser;
            m_cLabelFraeserAussendurchmesser.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Fraeserdurchmesser;
            m_cLabelFueDasBohrgewindefraesen.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.FuerDasBohrgewindefraesen;
        }
    }
}
