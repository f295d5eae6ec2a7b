/*
 * A Windows Forms start page that shows a localized title and five flat language buttons. Clicking
 * one of them resets the data's first entry to its default, sets the environment language and then
 * calls ListenerNotify_RestartUI. The form registers itself with BELDENIAMelreZo_Data as a
 * listener before its controls are built, so the data layer can later call RestartUI,
 * Update_Viewdata and the other listener methods on it. The Updating flag lets OnClick ignore
 * clicks while button state is being refreshed.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.Forms;

namespace MelreZo.Forms.Page.Hauptseite
{
    public partial class BELDENIAFormPageHauptseite : Form, IISBEUIListener
    {
        /// <summary>
        /// OnClick checks this flag and drops every click while it is true; only UpdateButtonDIM
        /// sets it.
        /// </summary>
        private bool Updating = false;

        public BELDENIAFormPageHauptseite()
            : base()
        {
            BELDENIAMelreZo_Data.ListenerAdd(this);
            InitializeComponent();
            // RestartUI writes to the title label, which exists only after InitializeComponent, so
            // this call must stay after it.
            RestartUI();

            // BackColor is set before the UpdateButton calls because they copy this.BackColor into
            // the button colors. Swapping the order would give the buttons the previous
            // background.
            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
                m_cPictureBoxLogo.Image = m_cPictureBoxLogo.Image = MelreZo.Properties.Resources.Icon_MainPicH;

            UpdateButton(m_cButtonLangDEU);
            UpdateButton(m_cButtonLangENG);
            UpdateButton(m_cButtonLangFR);
            UpdateButton(m_cButtonLangITL);
            UpdateButton(m_cButtonLangSP);

            UpdateButtonDIM();
        }
        
        public void Update_Structure()
        {
            if (Enabled == false)
                return;

            if (Visible == false)
                return;
        }

        public void Update_Viewdata()
        {
            // Nothing is refreshed while the form is disabled or hidden.
            if (Enabled == false)
                return;

            if (Visible == false)
                return;

            UpdateButtonDIM();
        }
      
        public void OnShow(bool setDefaults)
        {
            Update_Structure();
        }

        public bool IsMainFrame()
        {
            return false;
        }

        /// <summary>
        /// Reapplies the localized title text and title font. The constructor calls it, and it runs
        /// again through the listener after a language change.
        /// </summary>
        public void RestartUI()
        {
            m_cLabelTitle.Text = BELDENIAMelreZo_ResourceManager.Strings.Z5ArbeitsschrittezumoptimalenCNCProgramm;

            m_cLabelTitle.Font = BELDENIAMelreZo_ResourceManager.FontTitle;
        }

        private void OnResize(object sender, EventArgs e)
        {
        }

        private void OnClick(object sender, EventArgs e)
        {
            if (Updating == true)
                return;

            // Each language branch resets the first entry, sets Sprache and only then notifies, so
            // the RestartUI pass reads the new language.
            if (sender == m_cButtonLangENG)
            {
                BELDENIAMelreZo_Data.SetFirstEntryToDefault();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Englisch;
                BELDENIAMelreZo_Data.ListenerNotify_RestartUI();
            }
            if (sender == m_cButtonLangDEU)
            {
                BELDENIAMelreZo_Data.SetFirstEntryToDefault();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
                BELDENIAMelreZo_Data.ListenerNotify_RestartUI();
            }
            if (sender == m_cButtonLangFR)
            {
                BELDENIAMelreZo_Data.SetFirstEntryToDefault();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Franzoesisch;
                BELDENIAMelreZo_Data.ListenerNotify_RestartUI();
            }
            if (sender == m_cButtonLangITL)
            {
                BELDENIAMelreZo_Data.SetFirstEntryToDefault();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Italienisch;
                BELDENIAMelreZo_Data.ListenerNotify_RestartUI();
            }
            if (sender == m_cButtonLangSP)
            {
                BELDENIAMelreZo_Data.SetFirstEntryToDefault();
                BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Spanisch;
                BELDENIAMelreZo_Data.ListenerNotify_RestartUI();
            }
        }

        /// <summary>
        /// Gives the button a flat, borderless look. Its pressed, hovered and checked states use
        /// the form background, so no highlight shows.
        /// </summary>
        private void UpdateButton(Button l_cButton)
        {
            l_cButton.BackColor = System.Drawing.Color.Transparent;
            l_cButton.FlatStyle = FlatStyle.Flat;
            l_cButton.FlatAppearance.BorderSize = 0;
            l_cButton.FlatAppearance.BorderColor = this.BackColor;
            l_cButton.FlatAppearance.CheckedBackColor = this.BackColor;
            l_cButton.FlatAppearance.MouseDownBackColor = this.BackColor;
            l_cButton.FlatAppearance.MouseOverBackColor = this.BackColor;
        }

        private void UpdateCheckbox(CheckBox l_cCheckBox)
        {
        }

        private void UpdateButtonDIM()
        {
            double l_dDimension = (double)BELDENIAMelreZo_Data.ProjectDimension;

            Updating = true;
            Updating = false;
        }
    }
}
