/*
 * Shows a license dialog whose constructor fills the read-only activation box with a code
 * generated from the given seed and sets localized texts, colors and fonts. OK trims the entered
 * key and accepts it only when three checks pass: the checksum, Lic_GetSeed32 of the key's seed
 * against Lic_GetSeed32() of this run, and the expiry date. LicKey then holds the key and the
 * dialog closes with DialogResult.OK. The e-mail button opens a mailto message carrying the
 * activation code and customer number.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace TELMEVO.License
{
    /// <summary>
    /// Lizenzdialog: zeigt den Aktivierungsschlüssel dieses Rechners und nimmt nur einen Lizenzschlüssel an,
    /// der die Prüfungen von Program.Main besteht (Prüfsumme, Rechnerkennung, Ablaufdatum).
    /// </summary>
    public class BELDENIAFormLicense : Form
    {
        #region Member
        /// <summary>
        /// Stays empty until OK accepts a key, so a cancelled or closed dialog leaves LicKey as an
        /// empty string.
        /// </summary>
        private string m_szLicKey = "";
        #endregion

        #region Construct
        public BELDENIAFormLicense(UInt64 l_iSeed)
        {
            InitializeComponent();

            // The activation code comes only from the seed passed by the caller and is shown
            // read-only, so it can be copied but not edited.
            m_cTextBoxAktivierung.Text = new BELDENIALicenseCheck().Lic_GenerateCode(l_iSeed);

            IISBEMelreZo_ResourceStrings l_cStrings = BELDENIAMelreZo_ResourceManager.Strings;
            Text = l_cStrings.Lizenz;
            m_cLabelTitel.Text = l_cStrings.LizenzBeantragen;
            m_cLabelAnleitung.Text = l_cStrings.LicAnleitungPart0 + " " + l_cStrings.LicAnleitungPart1 + " " + l_cStrings.LicAnleitungPart2 + Environment.NewLine + l_cStrings.LicAnleitungPart3;
            m_cLabelAktivierung.Text = l_cStrings.LicAnleitungPart4;
            m_cLabelKundennummer.Text = l_cStrings.Kundennummer;
            m_cLabelLizenz.Text = l_cStrings.LicAnleitungPart5;
            m_cButtonEMail.Text = l_cStrings.EMailSenden;
            m_cButtonOK.Text = l_cStrings.OK;
            m_cButtonAbbrechen.Text = l_cStrings.Abbrechen;

            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.FontBold;
        }
        #endregion

        #region Properties
        public string LicKey
        {
            get { return m_szLicKey; }
        }
        #endregion

        #region Events
        private void OnButtonClick(object sender, EventArgs e)
        {
            if (sender == m_cButtonOK)
            {
                // Trimmed so spaces around a pasted key don't fail the check; the trimmed text is
                // also what LicKey returns.
                string l_szKey = m_cTextBoxLizenz.Text.Trim();
                if (Lic_CheckKey(l_szKey))
                {
                    // The key is stored before DialogResult is set and the form closes, so a
                    // caller reading LicKey after the dialog returns sees it.
                    m_szLicKey = l_szKey;
                    DialogResult = DialogResult.OK;
                    Close();
                }
                else
                {
                    // A rejected key leaves the dialog open and shows the error in the red label
                    // below the license box.
                    m_cLabelFehler.Text = BELDENIAMelreZo_ResourceManager.Strings.ErrorLizenzEingabe;
                }
            }
            else if (sender == m_cButtonAbbrechen)
            {
                DialogResult = DialogResult.Cancel;
                Close();
            }
            else if (sender == m_cButtonEMail)
            {
                // %0d%0A is URL-encoded CR LF and gives line breaks in the mailto body; the other
                // texts go in without encoding.
                string l_szText = BELDENIAMelreZo_ResourceManager.Strings.LizenzMailText0 + " %0d%0A" + m_cTextBoxAktivierung.Text + " %0d%0A"
                    + BELDENIAMelreZo_ResourceManager.Strings.Kundennummer + ": " + m_cTextBoxKundennummer.Text + " %0d%0A"
                    + BELDENIAMelreZo_ResourceManager.Strings.LizenzMailText1;
                try
                {
                    // Starts the default handler for the mailto URI; if none can start, the
                    // exception is only traced and the dialog stays open.
                    Process.Start("mailto:?subject=" + BELDENIAMelreZo_ResourceManager.Strings.LizenzBeantragen + "&body=" + l_szText);
                }
                catch (Exception l_cEx)
                {
                    Trace.WriteLine(l_cEx.Message);
                }
            }
        }
        #endregion

        #region Private
        /// <summary>
        /// Die Prüfungen von Program.Main: Prüfsumme, Rechnerkennung, Ablaufdatum.
        /// </summary>
        private static bool Lic_CheckKey(string l_szKey)
        {
            // Any exception while parsing or checking, such as one from a malformed key, counts as
            // an invalid key.
            try
            {
                UInt64 l_iLicense = BELDENIALicense.Lic_GetSeed(l_szKey);
                // The && operators short-circuit: the machine comparison runs only after the
                // checksum passes, and the date check only after both.
                bool l_bOK = new BELDENIALicenseCheck().Lic_CheckKeyCheckSum(l_szKey)
                             && (BELDENIALicense.Lic_GetSeed32(l_iLicense) == BELDENIALicense.Lic_GetSeed32());
                return l_bOK && BELDENIALicenseCheck.Lic_CheckDate(BELDENIALicense.Lic_GetExpiringDate(l_iLicense));
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a two-column table with a fixed 140-pixel label column and a text column filling
        /// the rest; title, instructions and button row span both columns. The buttons flow right
        /// to left, so Abbrechen, added first, sits at the right edge. Enter triggers OK and Escape
        /// triggers Abbrechen.
        /// </summary>
        private void InitializeComponent()
        {
            TableLayoutPanel l_cTable = new TableLayoutPanel();
            FlowLayoutPanel l_cButtons = new FlowLayoutPanel();
            m_cLabelTitel = new Label() { AutoSize = true, Dock = DockStyle.Fill };
            m_cLabelAnleitung = new Label() { AutoSize = true, Dock = DockStyle.Fill, Padding = new Padding(0, 5, 0, 5) };
            m_cLabelAktivierung = new Label() { AutoSize = true, Dock = DockStyle.Fill };
            m_cTextBoxAktivierung = new TextBox() { Dock = DockStyle.Fill, Multiline = true, ReadOnly = true, Height = 80, ScrollBars = ScrollBars.Vertical };
            m_cLabelKundennummer = new Label() { AutoSize = true, Dock = DockStyle.Fill };
            m_cTextBoxKundennummer = new TextBox() { Dock = DockStyle.Fill };
            m_cLabelLizenz = new Label() { AutoSize = true, Dock = DockStyle.Fill };
            m_cTextBoxLizenz = new TextBox() { Dock = DockStyle.Fill };
            m_cLabelFehler = new Label() { AutoSize = true, Dock = DockStyle.Fill, ForeColor = Color.Red };
            m_cButtonEMail = new Button() { AutoSize = true };
            m_cButtonOK = new Button() { AutoSize = true };
            m_cButtonAbbrechen = new Button() { AutoSize = true };
            SuspendLayout();

            l_cTable.Dock = DockStyle.Fill;
            l_cTable.Padding = new Padding(10);
            l_cTable.ColumnCount = 2;
            l_cTable.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 140F));
            l_cTable.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            l_cTable.Controls.Add(m_cLabelTitel, 0, 0);
            l_cTable.SetColumnSpan(m_cLabelTitel, 2);
            l_cTable.Controls.Add(m_cLabelAnleitung, 0, 1);
            l_cTable.SetColumnSpan(m_cLabelAnleitung, 2);
            l_cTable.Controls.Add(m_cLabelAktivierung, 0, 2);
            l_cTable.Controls.Add(m_cTextBoxAktivierung, 1, 2);
            l_cTable.Controls.Add(m_cLabelKundennummer, 0, 3);
            l_cTable.Controls.Add(m_cTextBoxKundennummer, 1, 3);
            l_cTable.Controls.Add(m_cLabelLizenz, 0, 4);
            l_cTable.Controls.Add(m_cTextBoxLizenz, 1, 4);
            l_cTable.Controls.Add(m_cLabelFehler, 1, 5);
            l_cTable.Controls.Add(l_cButtons, 0, 6);
            l_cTable.SetColumnSpan(l_cButtons, 2);

            l_cButtons.Dock = DockStyle.Fill;
            l_cButtons.AutoSize = true;
            l_cButtons.FlowDirection = FlowDirection.RightToLeft;
            l_cButtons.Controls.Add(m_cButtonAbbrechen);
            l_cButtons.Controls.Add(m_cButtonOK);
            l_cButtons.Controls.Add(m_cButtonEMail);
            m_cButtonOK.Click += OnButtonClick;
            m_cButtonAbbrechen.Click += OnButtonClick;
            m_cButtonEMail.Click += OnButtonClick;

            AcceptButton = m_cButtonOK;
            CancelButton = m_cButtonAbbrechen;
            ClientSize = new Size(600, 360);
            Controls.Add(l_cTable);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            MaximizeBox = false;
            MinimizeBox = false;
            Name = "BELDENIAFormLicense";
            StartPosition = FormStartPosition.CenterScreen;
            ResumeLayout(false);
        }

        private Label m_cLabelTitel;
        private Label m_cLabelAnleitung;
        private Label m_cLabelAktivierung;
        private TextBox m_cTextBoxAktivierung;
        private Label m_cLabelKundennummer;
        private TextBox m_cTextBoxKundennummer;
        private Label m_cLabelLizenz;
        private TextBox m_cTextBoxLizenz;
        private Label m_cLabelFehler;
        private Button m_cButtonEMail;
        private Button m_cButtonOK;
        private Button m_cButtonAbbrechen;
        #endregion
    }
}
