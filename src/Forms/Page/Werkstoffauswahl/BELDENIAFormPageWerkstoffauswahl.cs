/*
 * Material-group selection page that shows six image buttons in the top split panel and embeds one
 * of six sub-page forms in the lower panel. It registers itself as a UI listener with
 * BELDENIAMelreZo_Data. Update_Structure and OnShow refresh which groups are enabled from
 * DatabaseIsPossible, and the current material in BELDENIAMelreZo_Data.Werkstoff decides which
 * sub-page is shown. Hovering over or clicking a button switches the sub-page only while no
 * material is selected. Every button refresh also re-embeds the sub-page for the current
 * material's group.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;


namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    public partial class BELDENIAFormPageWerkstoffauswahl : Form, MelreZo.Data.IISBEUIListener
    {
        #region constructor/destructor

        public BELDENIAFormPageWerkstoffauswahl()
        {
            // Registration happens before any controls exist, so the data layer may hold this form
            // as a listener from the start of construction.
            BELDENIAMelreZo_Data.ListenerAdd(this);

            // The six sub-pages must exist before Update_Buttons runs below. That method reaches
            // InitForm, which disables all six pages, and a null page would throw there.
            m_cPageP = new BELDENIAFormPageWerkstoffauswahlP();
            m_cPageM = new BELDENIAFormPageWerkstoffauswahlM();
            m_cPageK = new BELDENIAFormPageWerkstoffauswahlK();
            m_cPageN = new BELDENIAFormPageWerkstoffauswahlN();
            m_cPageS = new BELDENIAFormPageWerkstoffauswahlS();
            m_cPageH = new BELDENIAFormPageWerkstoffauswahlH();

            InitializeComponent();

            // BackColor is set before Update_Buttons so that UpdateButton copies this color into
            // each button's flat-style border and hover colors.
            this.BackColor = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            m_cSplitContainerH.Panel1.BackColor = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            m_cSplitContainerH.Panel2.BackColor = MelreZo.Data.BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            Update_Buttons();
        }

        #endregion

        #region overrides

        /// <summary>
        /// Left empty so the form skips base background painting.
        /// </summary>
        protected override void OnPaintBackground(PaintEventArgs e)
        {
        }

        #endregion

        #region public method

        /// <summary>
        /// Skipped while this page is disabled or hidden; otherwise it only redraws the buttons and
        /// re-embeds the current group's page.
        /// </summary>
        public void Update_Viewdata()
        {
            if (!this.Enabled)
                return;

            if (!this.Visible)
                return;

            Update_Buttons();
        }

        public void Update_Structure()
        {
            if (!this.Enabled)
                return;

            if (!this.Visible)
                return;

            // Refreshes the per-group enable flags that Update_Buttons reads to choose between the
            // enabled and disabled icon.
            m_bEnableP = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.P);
            m_bEnableM = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.M);
            m_bEnableK = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.K);
            m_bEnableN = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.N);
            m_bEnableS = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.S);
            m_bEnableH = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFFGRUPPE.H);

            Update_Buttons();

            // Update_Buttons has already embedded this page once; this call embeds it again for
            // the current material's group.
            SetWerkstoffGruppeForm(BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff));
        }

        public void OnShow(bool setDefaults)
        {
            Update_Structure();

            // A material with no possible database entries is reset to NONE, so the check below
            // falls back to group P.
            if (false == BELDENIAMelreZo_Data.DatabaseWerkstoffHasPossibleEntriesWith(BELDENIAMelreZo_Data.Werkstoff))
                BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.NONE;

            if (BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.NONE)
                SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.P);

            // Opening this page always clears the tool selection in the shared data.
            BELDENIAMelreZo_Data.CNCTool = null;
        }

        public bool IsMainFrame()
        {
            return false;
        }

        public void RestartUI()
        {
            
        }

        #endregion

        #region private size/location

        /// <summary>
        /// Maps each of the six groups to its sub-page. Any other value leaves the lower panel
        /// unchanged.
        /// </summary>
        private void SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE l_eGruppe)
        {
            switch (l_eGruppe)
            {
                case eWERKSTOFFGRUPPE.P: InitForm(m_cPageP); break;
                case eWERKSTOFFGRUPPE.M: InitForm(m_cPageM); break;
                case eWERKSTOFFGRUPPE.K: InitForm(m_cPageK); break;
                case eWERKSTOFFGRUPPE.N: InitForm(m_cPageN); break;
                case eWERKSTOFFGRUPPE.S: InitForm(m_cPageS); break;
                case eWERKSTOFFGRUPPE.H: InitForm(m_cPageH); break;
            }
        }

        private void DisableForm(Form l_cForm)
        {
            l_cForm.Visible = false;
            l_cForm.Enabled = false;
        }

        /// <summary>
        /// Hides and disables all six pages, then empties the lower panel and docks the chosen page
        /// there. TopLevel must be false before a Form can be added as a child control.
        /// Controls.Clear only detaches the controls, so the pages stay alive for reuse.
        /// </summary>
        private void InitForm(Form l_cForm)
        {
            DisableForm(m_cPageP);
            DisableForm(m_cPageM);
            DisableForm(m_cPageK);
            DisableForm(m_cPageN);
            DisableForm(m_cPageS);
            DisableForm(m_cPageH);

            l_cForm.TopLevel = false;

            for(int ixControl = 0; ixControl < m_cSplitContainerH.Panel2.Controls.Count; ixControl++)
            {
                m_cSplitContainerH.Panel2.Controls[ixControl].Visible = false;
                m_cSplitContainerH.Panel2.Controls[ixControl].Enabled = false;
                m_cSplitContainerH.Panel2.Controls[ixControl].Hide();
            }
            m_cSplitContainerH.Panel2.Controls.Clear();

            m_cSplitContainerH.Panel2.Controls.Add(l_cForm);
            l_cForm.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            l_cForm.Dock = DockStyle.Fill;

            l_cForm.Enabled = true;
            l_cForm.Visible = true;
            l_cForm.Show();

            // Pages that implement IISBEUIListener get OnShow(true), so showing this page cascades
            // into the embedded page's own refresh.
            if (l_cForm is IISBEUIListener)
            {
                IISBEUIListener l_cUIListener = l_cForm as IISBEUIListener;
                l_cUIListener.OnShow(true);
            }
        }

        private void Update_Buttons()
        {
            // The publisher environment uses the plain icon set; any other environment uses the
            // resources with the H suffix. Each button gets its enabled or disabled image from its
            // m_bEnable flag.
            if (eMelreZo_Environment.Publisher == BELDENIAMelreZo_Env.Publisher)
            {
                UpdateButton(m_cButtonP, m_bEnableP, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.P), MelreZo.Properties.Resources.Werkstoff_Stahl_Icon, MelreZo.Properties.Resources.Werkstoff_Stahl_Icon_deaktiviert);
                UpdateButton(m_cButtonM, m_bEnableM, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.M), MelreZo.Properties.Resources.Werkstoff_Rostfreier_Stahl_Icon, MelreZo.Properties.Resources.Werkstoff_Rostfreier_Stahl_Icon_deaktiviert);
                UpdateButton(m_cButtonK, m_bEnableK, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.K), MelreZo.Properties.Resources.Werkstoff_Guss_Icon, MelreZo.Properties.Resources.Werkstoff_Guss_Icon_deaktiviert);
                UpdateButton(m_cButtonN, m_bEnableN, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.N), MelreZo.Properties.Resources.Werkstoff_AluminiumNE_Kunststoffe_Icon, MelreZo.Properties.Resources.Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviert);
                UpdateButton(m_cButtonS, m_bEnableS, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.S), MelreZo.Properties.Resources.Werkstoff_Guss_SchwerZerspanbare_Icon, MelreZo.Properties.Resources.Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviert);
                UpdateButton(m_cButtonH, m_bEnableH, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.H), MelreZo.Properties.Resources.Werkstoff_Gehaerteter_Stahl_Icon, MelreZo.Properties.Resources.Werkstoff_Gehaerteter_Stahl_Icon_deaktiviert);
            }
            else
            {
                UpdateButton(m_cButtonP, m_bEnableP, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.P), MelreZo.Properties.Resources.Werkstoff_Stahl_IconH, MelreZo.Properties.Resources.Werkstoff_Stahl_Icon_deaktiviertH);
                UpdateButton(m_cButtonM, m_bEnableM, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.M), MelreZo.Properties.Resources.Werkstoff_Rostfreier_Stahl_IconH, MelreZo.Properties.Resources.Werkstoff_Rostfreier_Stahl_Icon_deaktiviertH);
                UpdateButton(m_cButtonK, m_bEnableK, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.K), MelreZo.Properties.Resources.Werkstoff_Guss_IconH, MelreZo.Properties.Resources.Werkstoff_Guss_Icon_deaktiviertH);
                UpdateButton(m_cButtonN, m_bEnableN, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.N), MelreZo.Properties.Resources.Werkstoff_AluminiumNE_Kunststoffe_IconH, MelreZo.Properties.Resources.Werkstoff_AluminiumNE_Kunststoffe_Icon_deaktiviertH);
                UpdateButton(m_cButtonS, m_bEnableS, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.S), MelreZo.Properties.Resources.Werkstoff_Guss_SchwerZerspanbare_IconH, MelreZo.Properties.Resources.Werkstoff_Guss_SchwerZerspanbare_Icon_deaktiviertH);
                UpdateButton(m_cButtonH, m_bEnableH, BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.H), MelreZo.Properties.Resources.Werkstoff_Gehaerteter_Stahl_IconH, MelreZo.Properties.Resources.Werkstoff_Gehaerteter_Stahl_Icon_deaktiviertH);
            }

            // Every button refresh also re-embeds the page for the current material's group,
            // rebuilding the lower panel each time.
            SetWerkstoffGruppeForm(BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff));
        }
        private void OnPaint(object sender, PaintEventArgs e)
        {
        }

        #endregion

        #region Events

        private void OnButton(Object sender, EventArgs e)
        {
            // Once a material is selected, neither clicks nor hovering switch the group page.
            if (eWERKSTOFF.NONE != BELDENIAMelreZo_Data.Werkstoff)
                return;

            // The Visible check skips re-embedding a page that is already shown. This matters
            // because MouseMove fires repeatedly while the pointer moves over a button.
            if ((m_cButtonP == sender) && (false == m_cPageP.Visible))
                SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.P);
            else 
                if ((m_cButtonM == sender) && (false == m_cPageM.Visible))
                    SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.M);
                else
                    if ((m_cButtonK == sender) && (false == m_cPageK.Visible))
                        SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.K);
                else
                    if ((m_cButtonN == sender) && (false == m_cPageN.Visible))
                        SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.N);
                else
                    if ((m_cButtonS == sender) && (false == m_cPageS.Visible))
                        SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.S);
                else
                    if ((m_cButtonH == sender) && (false == m_cPageH.Visible))
                        SetWerkstoffGruppeForm(eWERKSTOFFGRUPPE.H);
        }

        /// <summary>
        /// Forwards hover to the click handler, so moving the mouse over a button selects its group
        /// like a click does.
        /// </summary>
        private void OnMouseMove(Object sender, MouseEventArgs e)
        {
            OnButton(sender, e);
        }

        #endregion


        private void pBuildWerkstoffgruppe(eWERKSTOFFGRUPPE l_eGruppe)
        {
            switch (l_eGruppe)
            {
                case eWERKSTOFFGRUPPE.P: pBuildWerkstoffgruppeP(); break;
                case eWERKSTOFFGRUPPE.M: pBuildWerkstoffgruppeM(); break;
                case eWERKSTOFFGRUPPE.K: pBuildWerkstoffgruppeK(); break;
                case eWERKSTOFFGRUPPE.N: pBuildWerkstoffgruppeN(); break;
                case eWERKSTOFFGRUPPE.S: pBuildWerkstoffgruppeS(); break;
                case eWERKSTOFFGRUPPE.H: pBuildWerkstoffgruppeH(); break;
            }
        }

        private void pBuildWerkstoffgruppeP()
        {
        }

        private void pBuildWerkstoffgruppeM()
        {
        }

        private void pBuildWerkstoffgruppeK()
        {
        }

        private void pBuildWerkstoffgruppeN()
        {
        }

        private void pBuildWerkstoffgruppeS()
        {
        }

        private void pBuildWerkstoffgruppeH()
        {
        }


        /// <summary>
        /// Styles the button as flat with no border. The border, checked, pressed and hover colors
        /// all equal the form's BackColor, so only the background image shows.
        /// </summary>
        private void UpdateButton(Button l_cButton, bool l_bEnable, Color l_clrBackground, Image l_cImageEnable, Image l_cImageDisable)
        {
            if (null == l_cButton)
                return;

            l_cButton.Enabled = l_bEnable;
            l_cButton.BackColor = Color.Transparent;
            l_cButton.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            l_cButton.FlatAppearance.BorderSize = 0;
            l_cButton.FlatAppearance.BorderColor = this.BackColor;
            l_cButton.FlatAppearance.CheckedBackColor = this.BackColor;
            l_cButton.FlatAppearance.MouseDownBackColor = this.BackColor;
            l_cButton.FlatAppearance.MouseOverBackColor = this.BackColor;
            l_cButton.TabStop = false;

            if (l_bEnable)
                l_cButton.BackgroundImage = l_cImageEnable;
            else
                l_cButton.BackgroundImage = l_cImageDisable;
        }
        /// <summary>
        /// Pairs a material group with a name string.
        /// </summary>
        private class EntryWerkstoffgruppe
        {
            public eWERKSTOFFGRUPPE m_eGruppe                   { get; set; }
            public string m_szName                              { get; set; }

            public EntryWerkstoffgruppe()
            { }
        }
        #region variables

        private System.Windows.Forms.Button m_cButtonP;

        private TELMEVO.Forms.BELDENIASplitContainerInvisible m_cSplitContainerH;
        private TableLayoutPanel m_cTableLayoutPanel;
        private Button m_cButtonM;
        private Button m_cButtonK;
        private Button m_cButtonN;
        private Button m_cButtonS;
        private Button m_cButtonH;
        /// <summary>
        /// One page per group, created once in the constructor and reused. InitForm places only one
        /// of them in the lower panel at a time.
        /// </summary>
        private BELDENIAFormPageWerkstoffauswahlP m_cPageP;
        private BELDENIAFormPageWerkstoffauswahlM m_cPageM;
        private BELDENIAFormPageWerkstoffauswahlK m_cPageK;
        private BELDENIAFormPageWerkstoffauswahlN m_cPageN;
        private BELDENIAFormPageWerkstoffauswahlS m_cPageS;
        private BELDENIAFormPageWerkstoffauswahlH m_cPageH;

        /// <summary>
        /// The flags start true, so the constructor's first Update_Buttons shows every group
        /// enabled until Update_Structure reads the database.
        /// </summary>
        private bool m_bEnableP = true;
        private bool m_bEnableM = true;
        private bool m_bEnableK = true;
        private bool m_bEnableN = true;
        private bool m_bEnableS = true;
        private bool m_bEnableH = true;

        #endregion
    }
}
