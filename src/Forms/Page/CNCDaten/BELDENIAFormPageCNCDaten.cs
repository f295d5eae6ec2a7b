/*
 * Settings page for CNC program data: combo boxes for milling method, cutting split, drilling
 * split, cutting method, unit, control type and language, numeric inputs for cutting speed and
 * feed, a countersink option, read-only spindle speed, feed rates and machining time, and a help
 * picture. Nearly every value the page edits is a private property that reads and writes
 * BELDENIAMelreZo_Data directly, so the page keeps almost no state of its own. Data notifications
 * come in through IISBEUIListener: Update_Structure reapplies defaults when tool, material or
 * diameter changed, rebuilds the combo lists, then UpdateToUI copies the shared data into the
 * controls under the m_bUpdating guard. User edits flow the other way through the event handlers,
 * which write shared data and refresh picture, speed, feeds and time. OnShow allows default
 * recalculation for exactly one Update_Structure pass.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO;

namespace MelreZo.Forms.Page.CNCDaten
{
    public partial class BELDENIAFormPageCNCDaten : Form, IISBEUIListener
    {
        /// <summary>
        /// Set while the code itself fills or selects controls; every event handler returns at once
        /// when it is true, so programmatic changes are not written back to the shared data as if
        /// they were user input.
        /// </summary>
        private bool m_bUpdating;
        /// <summary>
        /// Tool, material and thread diameter last seen by Update_Structure; any difference from
        /// the values in BELDENIAMelreZo_Data is what triggers SetDefaultValues.
        /// </summary>
        private BELDENIAToolEntry m_cTool;
        private eWERKSTOFF m_eWerkstoff;
        /// <summary>
        /// Compared with a tolerance of double.Epsilon in Update_Structure, not with ==.
        /// </summary>
        private double m_dGewindeDurchmesser;
        /// <summary>
        /// Info dialog opened by the Schnittwerte, FrVC and BoVC buttons; kept so that further
        /// clicks do nothing while it is visible, and so it can be closed when the page is hidden.
        /// </summary>
        private MelreZo.Forms.Info.BELDENIAFormInfoCNCDatenBearbeitungsverfahren m_cDlgBearbeitungsverfahren;

        /// <summary>
        /// Permission for SetDefaultValues, its helpers and the default split in
        /// RebuildComboboxInnengewinde. Starts true; OnShow sets it from its argument and clears it
        /// after one Update_Structure pass, so later notifications keep the user's choices.
        /// </summary>
        private bool m_bSetDefaults = true;

        /************************************************************************/
        /* C'tor                                                                */
        /************************************************************************/
        public BELDENIAFormPageCNCDaten()
        {
            // Registers for data notifications before the controls exist; calls that arrive while
            // the page is not yet visible stop at the Visible checks in Update_Viewdata and
            // Update_Structure.
            BELDENIAMelreZo_Data.ListenerAdd(this);

            m_bUpdating = false;
            InitializeComponent();
            //
            // 3. Corporate design
            //
            RestartUI();

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            // Spin step per click: 0.005 for feed values and 1 for cutting speed; the drilling
            // fields below get the same steps as their milling counterparts.
            m_cTextBoxFrVorschub.SetStep(0.005);
            m_cTextBoxFrSchnittgeschw.SetStep(1);

            m_cTextBoxBoVorschubFZ.SetStep(0.005);
            m_cTextBoxBoVorschubFB.SetStep(0.005);
            m_cTextBoxBoSchnittgeschw.SetStep(1);

            // Spindle speed is shown without decimals and machining time with two, replacing the
            // three decimals set in InitializeComponent.
            m_cTextBoxDrehzahl.Nachkommastellen = 0;
            m_cTextBoxBearbeitungszeit.Nachkommastellen = 2;
        }

        /************************************************************************/
        /* Interface IISBEUIListener                                            */
        /************************************************************************/
        public void Update_Viewdata()
        {
            // Only the machining time depends on view data; a hidden or disabled page skips it,
            // and Update_Structure recomputes it on its next full pass.
            if (this.Enabled == false)  return;
            if (this.Visible == false)  return;
            UpdateBearbeitungszeit();
        }

        public void Update_Structure()
        {

            // A hidden or disabled page ignores structure changes entirely; OnShow calls this
            // method again, and the key comparison below then catches any change made in the
            // meantime.
            if (this.Enabled == false)  return;
            if (this.Visible == false)  return;
            // Auf Gewinde die im Programm erscheinen, wenn die A1 Daten nachladen (A1 hardgecodet)
            if (m_cTool != BELDENIAMelreZo_Data.CNCTool || 
                 m_eWerkstoff != BELDENIAMelreZo_Data.Werkstoff || 
                 Math.Abs(m_dGewindeDurchmesser - BELDENIAMelreZo_Data.GewindeDurchmesser) > double.Epsilon)
            {
                // The key is cached before SetDefaultValues, which reads m_cTool. If
                // m_bSetDefaults is false the cache still moves on, so the same tool, material and
                // diameter will not trigger defaults on a later pass.
                m_cTool = BELDENIAMelreZo_Data.CNCTool;
                m_eWerkstoff = BELDENIAMelreZo_Data.Werkstoff;
                m_dGewindeDurchmesser = BELDENIAMelreZo_Data.GewindeDurchmesser;

                SetDefaultValues();
            }

            // The lists are rebuilt on every pass, also when the key is unchanged, because the
            // allowed entries also depend on the stored milling and cutting methods.
            RebuildCombobox();


            //
            // Das Werkzeug DTMC darf die Senkstufe benutzen (Vor dem Bohren)
            //
            bool bEnableSenkstufe = false;
            // bSenkWerkzeug ends true only for a tool with a countersink step used with a method
            // other than MikroFraesen or BohrGewindefraesen, and it enables the checkbox.
            // bGewindeBohren is only read from tools that have a countersink step and chooses
            // between drilling and milling info buttons.
            bool bSenkWerkzeug = false;
            bool bGewindeBohren = false;
            if (BELDENIAMelreZo_Data.CNCTool != null)
            {
                if (BELDENIAMelreZo_Data.CNCTool.WerkzeugSenkerstufe == true)
                {
                    bSenkWerkzeug = BELDENIAMelreZo_Data.CNCTool.WerkzeugSenkerstufe;
                    bGewindeBohren = BELDENIAMelreZo_Data.CNCTool.IsBohrGewindefraesen();
                }
            }
            //
            // Wenn Mikrogewindefräsen, nehme die Senkstufe raus
            //
            if (m_eSchnittmethode == eCNCSCHNITTMETHODE.MikroFraesen)
                bSenkWerkzeug = false;

            // For drill-thread milling the checkbox is locked and shows checked exactly when the
            // cached tool has a countersink step.
            if (m_eSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen)
            {
                bSenkWerkzeug = false;
                bEnableSenkstufe = m_cTool != null && m_cTool.WerkzeugSenkerstufe;
            }


            // Whenever the checkbox is locked, its state and CNCDatenSenkstufe are forced to the
            // same value: MikroFraesen leaves both false, a drilling method with a countersink
            // tool leaves both true. Changing Checked here can also raise OnCheckBox, which
            // returns early only while m_bUpdating is set.
            if (bSenkWerkzeug == false)
            {
                m_cCheckBoxSenktstufe.Checked = bEnableSenkstufe;
                m_bSenkung = bEnableSenkstufe;
            }

            // Label and checkbox are enabled only in the free case; otherwise the user sees the
            // forced value greyed out.
            m_cLabelSenkstufe.Enabled = bSenkWerkzeug;
            m_cCheckBoxSenktstufe.Enabled = bSenkWerkzeug;

            //
            // Visibillity
            //
            bool bHasContent = false;
            // The first eight info buttons are hidden unconditionally, so bHasContent depends only
            // on the five cutting-value buttons set further down.
            m_cButtonInfo_FraesMethode.Enabled = false;
            m_cButtonInfo_FraesMethode.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_FraesMethode.Visible;
            m_cButtonInfo_Schnittaufteilung.Enabled = false;
            m_cButtonInfo_Schnittaufteilung.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Schnittaufteilung.Visible;
            m_cButtonInfo_SchnittaufteilungBohren.Enabled = false;
            m_cButtonInfo_SchnittaufteilungBohren.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_SchnittaufteilungBohren.Visible;
            m_cButtonInfo_Schnittwerte.Enabled = false;
            m_cButtonInfo_Schnittwerte.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Schnittwerte.Visible;
            m_cButtonInfo_Bearbeitungszeit.Enabled = false;
            m_cButtonInfo_Bearbeitungszeit.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Bearbeitungszeit.Visible;
            m_cButtonInfo_Einheit.Enabled = false;
            m_cButtonInfo_Einheit.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Einheit.Visible;
            m_cButtonInfo_Steuerungstyp.Enabled = false;
            m_cButtonInfo_Steuerungstyp.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Steuerungstyp.Visible;
            m_cButtonInfo_Senkung.Enabled = false;
            m_cButtonInfo_Senkung.Visible = false;
            bHasContent = bHasContent || m_cButtonInfo_Senkung.Visible;

            // Drilling info buttons are requested only for drill-thread milling tools with a
            // countersink step and where the HasInfo method allows it;
            // UpdateVorschubSchnittGeschw, reached later through UpdateToUI, sets the same buttons
            // again from the stored cutting method instead of the tool.
            m_cButtonInfo_BoFB.Enabled = bGewindeBohren && HasInfoBoVorschubFB();
            m_cButtonInfo_BoFB.Visible = bGewindeBohren && HasInfoBoVorschubFB();
            bHasContent = bHasContent || m_cButtonInfo_BoFB.Visible;
            m_cButtonInfo_BoFZ.Enabled = bGewindeBohren && HasInfoBoVorschubFZ();
            m_cButtonInfo_BoFZ.Visible = bGewindeBohren && HasInfoBoVorschubFZ();
            bHasContent = bHasContent || m_cButtonInfo_BoFZ.Visible;
            m_cButtonInfo_BoVC.Enabled = bGewindeBohren && HasInfoBoSchnittgeschwindigkeit();
            m_cButtonInfo_BoVC.Visible = bGewindeBohren && HasInfoBoSchnittgeschwindigkeit();
            bHasContent = bHasContent || m_cButtonInfo_BoVC.Visible;

            // Milling info buttons are the inverse case; with the fixed HasInfo results only the
            // Vc button of either group can become visible.
            m_cButtonInfo_FrFZ.Enabled = bGewindeBohren == false && HasInfoFrVorschub();
            m_cButtonInfo_FrFZ.Visible = bGewindeBohren == false && HasInfoFrVorschub();
            bHasContent = bHasContent || m_cButtonInfo_FrFZ.Visible;
            m_cButtonInfo_FrVC.Enabled = bGewindeBohren == false && HasInfoFrSchnittgeschwindigkeit();
            m_cButtonInfo_FrVC.Visible = bGewindeBohren == false && HasInfoFrSchnittgeschwindigkeit();
            bHasContent = bHasContent || m_cButtonInfo_FrVC.Visible;

            // Italian captions get 100 extra pixels for the settings column.
            int nAddMinSize = 0;
            if (BELDENIAMelreZo_ResourceManager.Strings.GetLanguage() == eLANGUAGE.Italienisch)
                nAddMinSize = 100;

            // Width example: with a visible info button and Italian texts the settings column gets
            // 475 pixels; with no visible button and any other language it gets 335.
            if (bHasContent)
            {
                // The splitter is fixed in InitializeComponent, so this distance is the actual
                // width of the settings column, and the minimum is set to the same value.
                m_cSplitContainerV.Panel1MinSize = (nAddMinSize + 375);
                m_cSplitContainerV.SplitterDistance = (nAddMinSize + 375);
            }
            else
            {
                m_cSplitContainerV.Panel1MinSize = (nAddMinSize + 335);
                m_cSplitContainerV.SplitterDistance = (nAddMinSize + 335);
            }

            // UpdateToUI has to follow the rebuild so the fresh lists get their selection from
            // shared data; the time is recomputed last, with the settings now stored.
            UpdateToUI();
            UpdateBearbeitungszeit();
        }

        //---------------------------------------------------------------------------
        public void OnShow(bool setDefaults)
        {
            // Defaults are allowed only during the Update_Structure call just below.
            m_bSetDefaults = setDefaults;

            // Copies the application's current language into CNCSprache, so the language combo
            // opens on it when the lists are synced.
            m_eSprache = BELDENIAMelreZo_ResourceManager.Language;
            Update_Structure();

            // Cleared again so later data notifications keep the user's choices.
            m_bSetDefaults = false;

            // Every show starts with the help picture for the stored cutting split.
            UpdatePicture(BELDENIAFormPageCNCDaten.eCHANGEDVALUE.Schnittaufteilung);
        }

        public bool IsMainFrame()
        {
            return false;
        }

        public void RestartUI()
        {
            // Re-reads every caption from the current string table, so calling it again refreshes
            // the page texts; the unit-dependent captions are replaced once more by UpdateToUI.
            m_cLabelFraesmethode.Text = BELDENIAMelreZo_ResourceManager.Strings.Fraesmethode;
            m_cLabelSchnittaufteilung.Text = BELDENIAMelreZo_ResourceManager.Strings.Schnittaufteilung;
            m_cLabelSchnittaufteilungBohren.Text = BELDENIAMelreZo_ResourceManager.Strings.SchnittaufteilungBohren;
            m_cLabelBearbeitungsstrategie.Text = BELDENIAMelreZo_ResourceManager.Strings.Bearbeitungsstrategie;
            m_cLabelFrVC.Text = BELDENIAMelreZo_ResourceManager.Strings.Vcmmin;
            m_cLabelFrVorschub.Text = BELDENIAMelreZo_ResourceManager.Strings.fzmmZahn;

            // Drilling captions reuse the milling strings for Vc and fz.
            m_cLabelBoSchnittgeschw.Text = BELDENIAMelreZo_ResourceManager.Strings.Vcmmin;
            m_cLabelBoVorschubFB.Text = BELDENIAMelreZo_ResourceManager.Strings.fbmmU;
            m_cLabelBoVorschubFZ.Text = BELDENIAMelreZo_ResourceManager.Strings.fzmmZahn ;

            m_cLabelDrehzahl.Text = BELDENIAMelreZo_ResourceManager.Strings.Drehzahl1min;
            m_cLabelSenkstufe.Text = BELDENIAMelreZo_ResourceManager.Strings.Senkstufe90;
            m_cLabelBearbeitungszeit.Text = BELDENIAMelreZo_ResourceManager.Strings.Bearbeitungszeitsek;

            m_cLabelSprache.Text = BELDENIAMelreZo_ResourceManager.Strings.Sprache;
            m_cLabelEinheit.Text = BELDENIAMelreZo_ResourceManager.Strings.Einheit;
            m_cLabelSteuerung.Text = BELDENIAMelreZo_ResourceManager.Strings.Steuerungstyp;

            // Vf and Vm start with the millimetre captions; UpdateToUI swaps them for the inch
            // strings when that unit is stored.
            m_cLabelVf.Text = BELDENIAMelreZo_ResourceManager.Strings.Vfmmmin;
            m_cLabelVm.Text = BELDENIAMelreZo_ResourceManager.Strings.Vmmmmin;

            //
            // Fonts
            //
            m_cLabelFraesmethode.Font = BELDENIAMelreZo_ResourceManager.Font;
            // Every label gets the same shared font from the resource manager.
            m_cLabelSchnittaufteilung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSchnittaufteilungBohren.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelBearbeitungsstrategie.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelFrVC.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelFrVorschub.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cLabelBoSchnittgeschw.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelBoVorschubFB.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelBoVorschubFZ.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cLabelDrehzahl.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSenkstufe.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelBearbeitungszeit.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cLabelSprache.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelEinheit.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteuerung.Font = BELDENIAMelreZo_ResourceManager.Font;


            // Inputs, read-only boxes and combos get the same shared font as the labels.
            m_cComboBoxFraesmethode.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxSchnittaufT.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxSchnittaufTBohren.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxSchnittmethode.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxBoVorschubFZ.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxBoVorschubFB.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxBoSchnittgeschw.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxFrVorschub.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxFrSchnittgeschw.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cTextBoxDrehzahl.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxBearbeitungszeit.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cComboBoxSprache.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxEinheit.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxSteuerungstyp.Font = BELDENIAMelreZo_ResourceManager.Font;

            // Vf and Vm labels and boxes follow the same rule.
            m_cLabelVf.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelVm.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxVf.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxVm.Font = BELDENIAMelreZo_ResourceManager.Font;

            //
            // Nachkommastellen
            //
            m_cTextBoxFrSchnittgeschw.Nachkommastellen = 0;
            m_cTextBoxFrVorschub.Nachkommastellen = 3;

            // Speeds are edited as whole numbers and feeds with three decimals, for the drilling
            // fields as for the milling ones above.
            m_cTextBoxBoSchnittgeschw.Nachkommastellen = 0;
            m_cTextBoxBoVorschubFB.Nachkommastellen = 3;
            m_cTextBoxBoVorschubFZ.Nachkommastellen = 3;
        }

        /************************************************************************/
        /* Form                                                                 */
        /************************************************************************/
        //---------------------------------------------------------------------------
        protected override void OnVisibleChanged(EventArgs e)
        {
            // When the page is hidden, an open info dialog is closed so it does not remain on
            // screen by itself.
            base.OnVisibleChanged(e);
            if (Visible == false)
            {
                if (m_cDlgBearbeitungsverfahren != null)
                {
                    m_cDlgBearbeitungsverfahren.Close();
                }
            }
        }

        //---------------------------------------------------------------------------
        private void OnComboBoxSelectionChange(object sender, EventArgs e)
        {
            // Ignores selection events raised while the code rebuilds or syncs the lists.
            if (m_bUpdating) return;
            if (sender == m_cComboBoxFraesmethode)
            {
                // Each branch casts the selected bound item back to its Entry class and stores its
                // enum in shared data; the is-check also skips the moment when no item is
                // selected.
                if (m_cComboBoxFraesmethode.SelectedItem is EntryFraesMethode)
                {
                    EntryFraesMethode entry = m_cComboBoxFraesmethode.SelectedItem as EntryFraesMethode;
                    if (entry != null)
                    {
                        this.m_eFraesmethode = entry.m_eMethode;
                        // A new milling method changes which cutting methods and splits the inner
                        // thread rules allow, so lists and selections are rebuilt before the
                        // picture changes.
                        RebuildCombobox();
                        UpdateToUI();
                        UpdatePicture(eCHANGEDVALUE.Fraesmethode);
                    }
                }
            }
            else if (sender == m_cComboBoxSchnittaufT)
            {
                // A split change only redraws the picture; no list depends on the stored split.
                if (m_cComboBoxSchnittaufT.SelectedItem is EntrySchnittaufteilung)
                {
                    EntrySchnittaufteilung entry = m_cComboBoxSchnittaufT.SelectedItem as EntrySchnittaufteilung;
                    if (entry != null)
                    {
                        this.m_eSchnittaufteilung = entry.m_eAufteilung;
                        UpdatePicture(eCHANGEDVALUE.Schnittaufteilung);
                    }
                }
            }
            else if (sender == m_cComboBoxSchnittaufTBohren)
            {
                // The drilling split picture is drawn from this one value.
                if (m_cComboBoxSchnittaufTBohren.SelectedItem is EntrySchnittaufteilungBohren)
                {
                    EntrySchnittaufteilungBohren entry = m_cComboBoxSchnittaufTBohren.SelectedItem as EntrySchnittaufteilungBohren;
                    if (entry != null)
                    {
                        this.m_eSchnittaufteilungBohren = entry.m_eAufteilung;
                        UpdatePicture(eCHANGEDVALUE.SchnittaufteilungBohren);
                    }
                }
            }
            else if (sender == m_cComboBoxSchnittmethode)
            {
                if (m_cComboBoxSchnittmethode.SelectedItem is EntrySchnittMethode)
                {
                    EntrySchnittMethode entry = m_cComboBoxSchnittmethode.SelectedItem as EntrySchnittMethode;
                    if (entry != null)
                    {
                        this.m_eSchnittmethode = entry.m_eMethode;
                        // The drilling or milling input rows are switched first; then lists and
                        // controls are rebuilt, and Update_Structure reruns the countersink, info
                        // button and width logic, which rebuilds and syncs once more.
                        UpdateVorschubSchnittGeschw();
                        RebuildCombobox();

                        UpdateToUI();

                        Update_Structure();
                        UpdatePicture(eCHANGEDVALUE.Schnittmethode);
                    }
                }
            }
            else if (sender == m_cComboBoxEinheit)
            {
                if (m_cComboBoxEinheit.SelectedItem is EntryEinheit)
                {
                    EntryEinheit entry = m_cComboBoxEinheit.SelectedItem as EntryEinheit;
                    if (entry != null)
                    {
                        // Stored values are not converted between units; UpdateToUI simply loads
                        // the separately kept inch or millimetre values and swaps the captions.
                        this.m_eEinheit = entry.m_eEinheit;
                        UpdatePicture(eCHANGEDVALUE.Einheit);

                        //
                        // Update to a new dimension
                        //
                        UpdateToUI();
                    }
                }
            }
            else if (sender == m_cComboBoxSteuerungstyp)
            {
                if (m_cComboBoxSteuerungstyp.SelectedItem is EntrySteuerungstyp)
                {
                    EntrySteuerungstyp entry = m_cComboBoxSteuerungstyp.SelectedItem as EntrySteuerungstyp;
                    if (entry != null)
                    {
                        // The control type only changes stored data; UpdatePicture ignores the
                        // Steuerung kind, so the picture stays.
                        this.m_eSteuerungstyp = entry.m_eTyp;
                        UpdatePicture(eCHANGEDVALUE.Steuerung);
                    }
                }
            }

            
            //
            // Sprache
            //
            if (m_cComboBoxSprache.SelectedItem is EntrySprache)
            {
                // Runs for every sender, not only the language combo: the language currently
                // selected is written to CNCSprache on each handled combo change.
                EntrySprache entry = m_cComboBoxSprache.SelectedItem as EntrySprache;
                if (entry != null)
                {
                    this.m_eSprache = entry.m_eSprache;
                }
            }

            // Spindle speed, feed rates and machining time are refreshed after every handled
            // selection, whatever changed.
            UpdateDrehzahl();
            UpdateBearbeitungszeit();
        }

        //---------------------------------------------------------------------------
        private void OnTextBoxChanged(object sender, EventArgs e)
        {
            // Shared by all five numeric inputs; while the code fills them, nothing is stored.
            if (m_bUpdating) return;
            //
            // Da wir hier OnTextBoxChanged sowohl für 
            // VC und VF benutzen währendes mehrere Textboxen sind,
            // wird hier unterschieden
            //
            if (sender == m_cTextBoxFrSchnittgeschw)
            {
                // Values land in the millimetre or the inch store depending on the stored unit, so
                // each unit keeps its own set. Example: typing 0.05 with unit INCH writes
                // CNCDatenFrSchnittgeschwindigkeitInch and leaves the millimetre value unchanged.
                if (m_eEinheit == eCNCEINHEIT.MM)
                    m_dMMSchnittgeschwFR = m_cTextBoxFrSchnittgeschw.GetValue();
                else
                    m_dInchSchnittgeschwFR = m_cTextBoxFrSchnittgeschw.GetValue();
                // Every value edit redraws the picture of the Schnittmethode kind, built from
                // split, thread kind, milling method, cutting method and tool cutting direction.
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            }
            if (sender == m_cTextBoxFrVorschub)
            {
                if (m_eEinheit == eCNCEINHEIT.MM)
                    m_dMMVorschubFR = m_cTextBoxFrVorschub.GetValue();
                else
                    m_dInchVorschubFR = m_cTextBoxFrVorschub.GetValue();
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            }
            if (sender == m_cTextBoxBoSchnittgeschw)
            {
                if (m_eEinheit == eCNCEINHEIT.MM)
                    m_dMMSchnittgeschwBO = m_cTextBoxBoSchnittgeschw.GetValue();
                else
                    m_dInchSchnittgeschwBO = m_cTextBoxBoSchnittgeschw.GetValue();
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            }
            if (sender == m_cTextBoxBoVorschubFB)
            {
                if (m_eEinheit == eCNCEINHEIT.MM)
                    m_dMMVorschubBoFB = m_cTextBoxBoVorschubFB.GetValue();
                else
                    m_dInchVorschubBoFB = m_cTextBoxBoVorschubFB.GetValue();
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            }
            if (sender == m_cTextBoxBoVorschubFZ)
            {
                if (m_eEinheit == eCNCEINHEIT.MM)
                    m_dMMVorschubBoFZ = m_cTextBoxBoVorschubFZ.GetValue();
                else
                    m_dInchVorschubBoFZ = m_cTextBoxBoVorschubFZ.GetValue();
                UpdatePicture(eCHANGEDVALUE.Schnittmethode);
            }

            // The derived boxes and the time refresh even if the sender matched none of the
            // inputs.
            UpdateDrehzahl();
            UpdateBearbeitungszeit();
        }

        //---------------------------------------------------------------------------
        private void OnCheckBox(object sender, EventArgs e)
        {
            // Events raised while the code sets the checkbox are ignored.
            if (m_bUpdating) return;

            if (sender == m_cCheckBoxSenktstufe)
            {
                // The checkbox state goes straight into CNCDatenSenkstufe, and the picture
                // switches to the countersink image for that state.
                m_bSenkung = m_cCheckBoxSenktstufe.Checked;
                UpdatePicture(eCHANGEDVALUE.Senkstufe);
            }
            // The machining time is refreshed after every handled checkbox event.
            UpdateBearbeitungszeit();
        }

        //---------------------------------------------------------------------------
        private void OnButtonClick(object sender, EventArgs e)
        {
            // Clicks during an update are ignored.
            if (m_bUpdating)
                return;

            // Info buttons without dialog content return without any action.
            if (sender == m_cButtonInfo_FraesMethode)      return;
            if (sender == m_cButtonInfo_Schnittaufteilung) return;
            if (sender == m_cButtonInfo_SchnittaufteilungBohren) return;

            if (sender == m_cButtonInfo_Schnittwerte)      
            {
                // While the previous dialog is still visible the click is ignored; a closed or
                // hidden one is replaced by a new instance.
                if (m_cDlgBearbeitungsverfahren != null && m_cDlgBearbeitungsverfahren.Visible)
                    return;

                m_cDlgBearbeitungsverfahren = new MelreZo.Forms.Info.BELDENIAFormInfoCNCDatenBearbeitungsverfahren();
                // Placement relative to this page is left to
                // TELMEVOBaseTools.DialogCenterPosition.
                TELMEVOBaseTools.DialogCenterPosition(m_cDlgBearbeitungsverfahren, this, true, false);
                return;
            }
            if (sender == m_cButtonInfo_FrVC)      
            {
                if (m_cDlgBearbeitungsverfahren != null && m_cDlgBearbeitungsverfahren.Visible)
                    return;

                // FrVC opens the same dialog as Schnittwerte, under the same visibility check.
                m_cDlgBearbeitungsverfahren = new MelreZo.Forms.Info.BELDENIAFormInfoCNCDatenBearbeitungsverfahren();
                TELMEVOBaseTools.DialogCenterPosition(m_cDlgBearbeitungsverfahren, this, true, false);
                return;
            }
            // The remaining info buttons, milling and drilling alike, have no action.
            if (sender == m_cButtonInfo_FrFZ)      return;

            if (sender == m_cButtonInfo_BoVC)      
            {
                if (m_cDlgBearbeitungsverfahren != null && m_cDlgBearbeitungsverfahren.Visible)
                    return;

                m_cDlgBearbeitungsverfahren = new MelreZo.Forms.Info.BELDENIAFormInfoCNCDatenBearbeitungsverfahren();
                TELMEVOBaseTools.DialogCenterPosition(m_cDlgBearbeitungsverfahren, this, true, false);
                return;
            }
            if (sender == m_cButtonInfo_BoFB)      return;
            if (sender == m_cButtonInfo_BoFZ)      return;

            if (sender == m_cButtonInfo_Bearbeitungszeit) return;
            if (sender == m_cButtonInfo_Einheit)          return;
            if (sender == m_cButtonInfo_Steuerungstyp)    return;
            if (sender == m_cButtonInfo_Senkung)          return;
        }

        //---------------------------------------------------------------------------
        private void OnSizeChange(object sender, EventArgs e)
        {
        }

        //---------------------------------------------------------------------------
        private void UpdateDrehzahl()
        {
            // Without a tool nothing is derived, so the boxes keep their last values.
            if (BELDENIAMelreZo_Data.CNCTool == null) return;
            // Spindle speed is read from the milling or drilling result properties in
            // BELDENIAMelreZo_Data for either unit; any other cutting method leaves the box
            // unchanged.
            switch (m_eSchnittmethode)
            {
                case eCNCSCHNITTMETHODE.GewindeFraesen:
                case eCNCSCHNITTMETHODE.MikroFraesen:
                    m_cTextBoxDrehzahl.SetValue(BELDENIAMelreZo_Data.CNCDatenFrDrehzahlMM);
                    break;

                case eCNCSCHNITTMETHODE.BohrGewindefraesen:
                    m_cTextBoxDrehzahl.SetValue(BELDENIAMelreZo_Data.CNCDatenBoDrehzahlMM);
                    break;
            }

            // 2500 Nachkommastellen an Einstellung angepasst
            bool bIsMM = (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM);

            // Feed rates are shown as whole numbers in millimetres and with two decimals in
            // inches; the unit is read from shared data, not from the combo.
            m_cTextBoxVf.Nachkommastellen = bIsMM ? 0 : 2;
            m_cTextBoxVm.Nachkommastellen = bIsMM ? 0 : 2;

            // Drill-thread milling shows the drilling feed rates; every other method shows the
            // milling ones.
            if (m_eSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen)
            {
                m_cTextBoxVf.SetValue(bIsMM ? BELDENIAMelreZo_Data.CNCDatenBoVorschubVFMM : BELDENIAMelreZo_Data.CNCDatenBoVorschubVFInch);
                m_cTextBoxVm.SetValue(bIsMM ? BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrMM : BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrInch);
            }
            else
            {
                m_cTextBoxVf.SetValue(bIsMM ? BELDENIAMelreZo_Data.CNCDatenFrVorschubVFMM : BELDENIAMelreZo_Data.CNCDatenFrVorschubVFInch);
                m_cTextBoxVm.SetValue(bIsMM ? BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM : BELDENIAMelreZo_Data.CNCDatenFrVorschubVMInch);
            }
        }

        //---------------------------------------------------------------------------
        private void UpdateToUIComboBox(ComboBox l_cCombo, string l_szString)
        {
            // A null combo is skipped.
            if (l_cCombo == null) return;
            int index = 0;
            int itemscount = l_cCombo.Items.Count;
            // Matching is by display text, so MapToString here must produce exactly the m_szName
            // used when the list was built, with the same string table for the unit.
            index = l_cCombo.FindStringExact(l_szString);
            if (index == -1)
            {
                // Sicherstellen, dass Defaultwerte beim Ändern der Einheit bleiben.
                m_bUpdating = false;
                // When the stored value is not in the list, the guard is lifted so that selecting
                // the first entry runs OnComboBoxSelectionChange and writes that entry into shared
                // data. Example: a stored DreifachRadial missing from the split list becomes the
                // first listed split. An empty list gives no selection and no write.
                int nOldIndex = l_cCombo.SelectedIndex;
                if (l_cCombo.Items.Count > 0)
                {
                    l_cCombo.SelectedIndex = 0;
                }

                // Change Wert wird bei gleichbleibendem Index nicht ausgelöst...
                if (nOldIndex == 0)
                {
                    // Setting SelectedIndex to its current value raises no event, so the handler
                    // is called directly when the first entry was already selected.
                    OnComboBoxSelectionChange(l_cCombo, new EventArgs());
                }
                // Restores the guard for the caller, UpdateToUI; the handler may itself have run
                // UpdateToUI, which clears the guard on exit.
                m_bUpdating = true;
            }
            else
            {
                l_cCombo.SelectedIndex = index;
            }

            // A list with one entry or none stays visible but disabled, since there is nothing to
            // choose.
            l_cCombo.Enabled = (1 < itemscount);
        }

        //---------------------------------------------------------------------------
        private void UpdateToUI()
        {
            // Everything below copies shared data into the controls; the guard keeps their change
            // events from writing back, except in the fallback of UpdateToUIComboBox, which lifts
            // it on purpose.
            m_bUpdating = true;

            // The four choice combos are synced first, so the steps below already see a method or
            // split replaced by a fallback.
            UpdateToUIComboBox(m_cComboBoxFraesmethode, BELDENIAMelreZo_MsgMgr.MapToString(m_eFraesmethode));
            UpdateToUIComboBox(m_cComboBoxSchnittaufT, BELDENIAMelreZo_MsgMgr.MapToString(m_eSchnittaufteilung));
            UpdateToUIComboBox(m_cComboBoxSchnittaufTBohren, BELDENIAMelreZo_MsgMgr.MapToString(m_eSchnittaufteilungBohren));
            UpdateToUIComboBox(m_cComboBoxSchnittmethode, BELDENIAMelreZo_MsgMgr.MapToString(m_eSchnittmethode));

            // Captions switch between millimetre and inch strings according to the stored unit.
            bool bIsMM = (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM);
            m_cLabelFrVC.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.Vcmmin : BELDENIAMelreZo_ResourceManager.Strings.Vcinchmin;
            m_cLabelFrVorschub.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.fzmmZahn : BELDENIAMelreZo_ResourceManager.Strings.fzInchZahn;

            m_cLabelBoSchnittgeschw.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.Vcmmin : BELDENIAMelreZo_ResourceManager.Strings.Vcinchmin;
            m_cLabelBoVorschubFB.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.fbmmU : BELDENIAMelreZo_ResourceManager.Strings.fbInchU;
            m_cLabelBoVorschubFZ.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.fzmmZahn : BELDENIAMelreZo_ResourceManager.Strings.fzInchZahn;
            
            m_cLabelVf.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.Vfmmmin : BELDENIAMelreZo_ResourceManager.Strings.VfInchmin;
            m_cLabelVm.Text = bIsMM ? BELDENIAMelreZo_ResourceManager.Strings.Vmmmmin : BELDENIAMelreZo_ResourceManager.Strings.VmInchmin;

            // Each input shows the value of the active unit from its own store.
            m_cTextBoxBoSchnittgeschw.SetValue(bIsMM ? m_dMMSchnittgeschwBO : m_dInchSchnittgeschwBO);
            m_cTextBoxBoVorschubFB.SetValue(bIsMM ? m_dMMVorschubBoFB : m_dInchVorschubBoFB);
            m_cTextBoxBoVorschubFZ.SetValue(bIsMM ? m_dMMVorschubBoFZ : m_dInchVorschubBoFZ);
            m_cTextBoxFrSchnittgeschw.SetValue(bIsMM ? m_dMMSchnittgeschwFR : m_dInchSchnittgeschwFR);
            m_cTextBoxFrVorschub.SetValue(bIsMM ? m_dMMVorschubFR : m_dInchVorschubFR);

            // Speed and derived feeds are refreshed after the inputs have been loaded.
            UpdateDrehzahl();
            

            // The unit text is looked up with the current string table, matching the localized
            // names in the unit list.
            UpdateToUIComboBox(m_cComboBoxEinheit, BELDENIAMelreZo_MsgMgr.MapToString(m_eEinheit, BELDENIAMelreZo_ResourceManager.Strings));
            UpdateToUIComboBox(m_cComboBoxSteuerungstyp, BELDENIAMelreZo_MsgMgr.MapToString(m_eSteuerungstyp));
            UpdateToUIComboBox(m_cComboBoxSprache, BELDENIAMelreZo_MsgMgr.MapToString(m_eSprache));
            // Row visibility follows the cutting method as finally stored.
            UpdateVorschubSchnittGeschw();

            // The drilling split can be chosen only for DTMC tools; without a cached tool the
            // Enabled value from UpdateToUIComboBox stays.
            if (m_cTool != null)
            {
                m_cComboBoxSchnittaufTBohren.Enabled = m_cTool.WerkzeugTyp == eWERKZEUG.DTMC;
            }


            // Controls now reflect shared data, and user events are stored again.
            m_bUpdating = false;
        }

        //---------------------------------------------------------------------------
        private void UpdateVorschubSchnittGeschw()
        {
            // Drill-thread milling shows the drilling rows Vc, fb and fz; any other method shows
            // the milling rows Vc and fz.
            bool bBohren = m_eSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen;

            m_cLabelBoSchnittgeschw.Visible = bBohren;
            m_cLabelBoSchnittgeschw.Enabled = bBohren;
            m_cLabelBoVorschubFB.Visible = bBohren;
            m_cLabelBoVorschubFB.Enabled = bBohren;
            m_cLabelBoVorschubFZ.Visible = bBohren;
            m_cLabelBoVorschubFZ.Enabled = bBohren;

            m_cTextBoxBoSchnittgeschw.Visible = bBohren;
            m_cTextBoxBoSchnittgeschw.Enabled = bBohren;
            m_cTextBoxBoVorschubFB.Visible = bBohren;
            m_cTextBoxBoVorschubFB.Enabled = bBohren;
            m_cTextBoxBoVorschubFZ.Visible = bBohren;
            m_cTextBoxBoVorschubFZ.Enabled = bBohren;

            // Drilling info buttons follow their rows and the HasInfo results.
            m_cButtonInfo_BoVC.Visible = bBohren && HasInfoBoSchnittgeschwindigkeit();
            m_cButtonInfo_BoVC.Enabled = bBohren && HasInfoBoSchnittgeschwindigkeit();
            m_cButtonInfo_BoFB.Visible = bBohren && HasInfoBoVorschubFB();
            m_cButtonInfo_BoFB.Enabled = bBohren && HasInfoBoVorschubFB();
            m_cButtonInfo_BoFZ.Visible = bBohren && HasInfoBoVorschubFZ();
            m_cButtonInfo_BoFZ.Enabled = bBohren && HasInfoBoVorschubFZ();


            // Milling captions are the exact opposite of the drilling ones.
            m_cLabelFrVC.Visible = bBohren == false;
            m_cLabelFrVC.Enabled = bBohren == false;
            m_cLabelFrVorschub.Visible = bBohren == false;
            m_cLabelFrVorschub.Enabled = bBohren == false;

            // Vf and Vm rows are shown for both methods; their values come from UpdateDrehzahl.
            m_cLabelVf.Visible = true;
            m_cLabelVf.Enabled = true;
            m_cLabelVm.Visible = true;
            m_cLabelVm.Enabled = true;

            m_cTextBoxFrSchnittgeschw.Visible = bBohren == false;
            m_cTextBoxFrSchnittgeschw.Enabled = bBohren == false;
            m_cTextBoxFrVorschub.Visible = bBohren == false;
            m_cTextBoxFrVorschub.Enabled = bBohren == false;

            m_cTextBoxVf.Visible = true;
            m_cTextBoxVf.Enabled = true;
            m_cTextBoxVm.Visible = true;
            m_cTextBoxVm.Enabled = true;

            m_cButtonInfo_FrVC.Visible = bBohren == false && HasInfoFrSchnittgeschwindigkeit();
            m_cButtonInfo_FrVC.Enabled = bBohren == false && HasInfoFrSchnittgeschwindigkeit();
            m_cButtonInfo_FrFZ.Visible = bBohren == false && HasInfoFrVorschub();
            m_cButtonInfo_FrFZ.Enabled = bBohren == false && HasInfoFrVorschub();
        }

        //---------------------------------------------------------------------------
        private enum eCHANGEDVALUE
        {
            /// <summary>
            /// Kind of setting that changed; only Fraesmethode, Schnittaufteilung, Schnittmethode,
            /// SchnittaufteilungBohren and Senkstufe make UpdatePicture change the image.
            /// </summary>
            None,
            Fraesmethode,
            Schnittaufteilung,
            SchnittaufteilungBohren,
            Schnittmethode,
            Bearbeitungszeit,
            Einheit,
            Steuerung,
            Senkstufe,
            All,
        }

        //---------------------------------------------------------------------------
        private void UpdatePicture(eCHANGEDVALUE l_eChange)
        {
            // Without a tool the picture stays as it is.
            BELDENIAToolEntry l_cTool = BELDENIAMelreZo_Data.CNCTool;
            if (l_cTool == null) return;
            switch (l_eChange)
            {
                // None leaves the picture unchanged.
                case eCHANGEDVALUE.None: return;
                case eCHANGEDVALUE.Fraesmethode:
                case eCHANGEDVALUE.Schnittaufteilung:
                case eCHANGEDVALUE.Schnittmethode:
                    // The milling picture combines stored split, thread kind, milling method,
                    // cutting method and the tool's cutting direction.
                    m_cPictureBoxHilfe.Image = BELDENIAMelreZo_ResourceManager.GetImage(
                        this.m_eSchnittaufteilung,
                        BELDENIAMelreZo_Data.GewindeArt, 
                        m_eFraesmethode,
                        m_eSchnittmethode,
                        l_cTool.WerkzeugRechtsschneidend);
                    break;

                // The drilling split picture depends on that split alone.
                case eCHANGEDVALUE.SchnittaufteilungBohren:
                    m_cPictureBoxHilfe.Image = BELDENIAMelreZo_ResourceManager.GetImage(
                        this.m_eSchnittaufteilungBohren);
                    break;

                // The countersink picture shows the stored countersink state.
                case eCHANGEDVALUE.Senkstufe:
                    m_cPictureBoxHilfe.Image = BELDENIAMelreZo_ResourceManager.GetImageCNCDatenSenkung(
                        m_bSenkung);
                    break;

                // These kinds leave the current picture unchanged.
                case eCHANGEDVALUE.All: return;
                case eCHANGEDVALUE.Bearbeitungszeit: return;
                case eCHANGEDVALUE.Einheit: return;
                case eCHANGEDVALUE.Steuerung: return;
            }
        }

        //---------------------------------------------------------------------------
        private void UpdateBearbeitungszeit()
        {
            // Both parts start at 0 and stay 0 unless GetTime assigns them through the ref
            // parameters.
            double dTimeReal = 0;
            double dTimeMove = 0;
            BELDENIAMelreZo_NCBuilder.GetTime(ref dTimeReal, ref dTimeMove);

            // The page shows the sum. Example: 42.3 and 7.7 give 50.00 with the two decimals set
            // in the constructor.
            double dTimeGesamt = dTimeReal + dTimeMove;
            m_cTextBoxBearbeitungszeit.SetValue(dTimeGesamt);
        }

        //---------------------------------------------------------------------------
        private void RebuildCombobox()
        {
            // The parameterless form rebuilds every list.
            RebuildCombobox(false);
        }

        //---------------------------------------------------------------------------
        private void RebuildCombobox(bool l_bOnlySchnittmethode)
        {
            // Outer threads, left or right, use their own fixed rules; every other thread kind
            // goes through the inner thread rules.
            if (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks ||
                 BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts)
            {
                RebuildComboboxAussengewinde(l_bOnlySchnittmethode);
            }
            else
            {
                RebuildComboboxInnengewinde(l_bOnlySchnittmethode);
            }
        }

        //---------------------------------------------------------------------------
        private void RebuildComboboxInnengewinde(bool l_bOnlySchnittmethode)
        {
            // Without a tool nothing is rebuilt and the guard is left as it was.
            BELDENIAToolEntry cTool = BELDENIAMelreZo_Data.CNCTool;
            if (cTool == null)
                return;

            // Assigning DataSource below raises SelectedIndexChanged; the guard keeps those events
            // from overwriting shared data with whatever entry a new list starts on.
            m_bUpdating = true;
            bool bGewindefraesen = cTool.IsGewindefraesen();
            bool bMikroGewindefraesen = cTool.IsMikroGewindefraesen();
            bool bBohrGewindefraesen = cTool.IsBohrGewindefraesen();

            // True for a thread milling tool while one of the two combined 2/3 milling methods is
            // stored; it removes some splits below.
            bool bOhneGegenUndGleichlauf = (bGewindefraesen == true &&
                (
                    m_eFraesmethode == eCNCFRAESMETHODE.GegenlaufGleichlauf23 ||
                    m_eFraesmethode == eCNCFRAESMETHODE.GleichlaufGegenlauf23));

            // NPT and NPTF are treated alike throughout.
            bool bIsNPT = (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPT ||
                 BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPTF);

            // TMU-type tools used for plain thread milling may also offer the axial double split.
            bool bIsTMU = (cTool.WerkzeugTyp == eWERKZEUG.TMU || cTool.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_U);
            bool bTMUFraesen = (bIsTMU && bGewindefraesen == true &&
                m_eSchnittmethode == eCNCSCHNITTMETHODE.GewindeFraesen);

            // A stored MikroFraesen counts as micro milling even when the tool itself is not
            // flagged for it.
            bMikroGewindefraesen = bMikroGewindefraesen || 
                m_eSchnittmethode == eCNCSCHNITTMETHODE.MikroFraesen;

            // The same stored milling method, read without the tool condition; it withholds
            // MikroFraesen from the method list.
            bool bGegenUndGleichlauf = (BELDENIAMelreZo_Data.CNCDatenFraesmethode == 
                eCNCFRAESMETHODE.GegenlaufGleichlauf23 ||
                BELDENIAMelreZo_Data.CNCDatenFraesmethode ==
                eCNCFRAESMETHODE.GleichlaufGegenlauf23);

            // Tool length check: when it holds, the split list below offers only ZweifachAxial and
            // neither combined milling method is offered.
            bool bIsZweifachRadialCheckLength = cTool.Cutting_OnlyZweifachRadialCheckLength(BELDENIAMelreZo_Data.GewindeLaenge);

            // With l_bOnlySchnittmethode set, this pass rebuilds only the cutting split list and
            // leaves the other combos as they are.
            if (l_bOnlySchnittmethode == false)
            {
                //
                // Fräsmethode
                //
                bool bIsGleichlauf = true;
                // General rule: Gegenlauf is always offered, Gleichlauf not for NPT or drilling
                // tools, and the combined methods only when none of length check, micro milling,
                // drilling tool or NPT applies.
                if (bIsNPT)
                    bIsGleichlauf = false;
                if (bBohrGewindefraesen)
                    bIsGleichlauf = false;
                bool bIsGegenlauf = true;
                bool bIsGegengleichlauf = (bIsZweifachRadialCheckLength == false && bMikroGewindefraesen == false && bBohrGewindefraesen == false && bIsNPT == false);
                bool bIsGleichgegenlauf = (bIsZweifachRadialCheckLength == false && bMikroGewindefraesen == false && bBohrGewindefraesen == false && bIsNPT == false);

                // SC_TMC tools are limited to Gegenlauf.
                if (cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
                {
                    bIsGleichlauf = false;
                    bIsGegenlauf = true;
                    bIsGegengleichlauf = false;
                    bIsGleichgegenlauf = false;
                }

                // For these tool types the single allowed method depends on the thread hand:
                // InnenRechts offers only Gleichlauf, InnenLinks only Gegenlauf.
                if (cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3 ||
                    cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z ||
                    cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
                {
                    bIsGleichlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenRechts;
                    bIsGegenlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenLinks;
                    bIsGegengleichlauf = false;
                    bIsGleichgegenlauf = false;
                }

                // Left-cutting MTM_H3 tools follow the same hand rule.
                if (cTool.WerkzeugTyp == eWERKZEUG.MTM_H3 || cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3)
                {
                    if (cTool.WerkzeugRechtsschneidend == false)
                    {
                        bIsGleichlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenRechts;
                        bIsGegenlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenLinks;
                        bIsGegengleichlauf = false;
                        bIsGleichgegenlauf = false;
                    }
                }

                // Right-cutting MTM_H3 tools get the hand rule inverted, so InnenRechts offers
                // only Gegenlauf.
                if (cTool.WerkzeugTyp == eWERKZEUG.MTM_H3 || cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3)
                {
                    if (cTool.WerkzeugRechtsschneidend == true)
                    {
                        bIsGleichlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenLinks;
                        bIsGegenlauf = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenRechts;
                        bIsGegengleichlauf = false;
                        bIsGleichgegenlauf = false;
                    }
                }


                // Entries are added in the fixed order Gegenlauf, Gleichlauf, then the two
                // combined methods; this order decides which one UpdateToUIComboBox falls back to.
                List<EntryFraesMethode> entriesF = new List<EntryFraesMethode>();
                if (bIsGegenlauf)
                    entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.Gegenlauf, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.Gegenlauf) });
                if (bIsGleichlauf)
                    entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.Gleichlauf, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.Gleichlauf) });
                if (bIsGegengleichlauf)
                    entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.GegenlaufGleichlauf23, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.GegenlaufGleichlauf23) });
                if (bIsGleichgegenlauf)
                    entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.GleichlaufGegenlauf23, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.GleichlaufGegenlauf23) });

                // DisplayMember and ValueMember name the Entry properties as strings, so renaming
                // those properties breaks the binding without any compiler error.
                m_cComboBoxFraesmethode.DataSource = entriesF;
                m_cComboBoxFraesmethode.DisplayMember = "m_szName";
                m_cComboBoxFraesmethode.ValueMember = "m_eMethode";
            }

            //
            // Schnittaufteilung
            // Wenn ZweifachRadial und axial angezeigt wird, dann bei Radial immer axial auch zu sehen sein (wenn visible)
            //
            bool bOhneKeineMitZweifachRadial = (!bIsZweifachRadialCheckLength && (bIsNPT || !bOhneGegenUndGleichlauf));
            // Split rules by example: NPT without the length check leaves Keine alone; a combined
            // milling method on a non-NPT thread milling tool drops Keine and DreifachRadial,
            // leaving ZweifachRadial; the length check leaves only ZweifachAxial.
            bool bNurOhneUndMit = (!bIsZweifachRadialCheckLength && !bIsNPT);
            bool bNurOhneUndRadial = (!bIsZweifachRadialCheckLength && (!bOhneGegenUndGleichlauf && !bIsNPT));
            bool bZweifachAxial = (bIsZweifachRadialCheckLength || (bTMUFraesen && !bOhneGegenUndGleichlauf && !bMikroGewindefraesen && !bBohrGewindefraesen && !bIsNPT));

            #region TMU Werkzeuge für DIN V10.doc
            // Tool-type default split, or null when the tool type has none; applied only after the
            // list is bound.
            eCNCSCHNITTAUFTEILUNG? eDefaultCNCDatenSchnittaufteilung = null;
            // SC_TMC defaults to Keine, or to ZweifachRadial for materials M1, M2, M3, S1 and S2.
            if (cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
            {
                eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;

                if (BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.M1 ||
                     BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.M2 ||
                     BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.M3 ||
                     BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.S1 ||
                     BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.S2)
                {
                    eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                }
            }
            // SC_MTM3 defaults to Keine, or to ZweifachRadial for M3, S2 and H1.
            if (cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;

                if (BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.M3 ||
                    BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.S2 ||
                    BELDENIAMelreZo_Data.Werkstoff == eWERKSTOFF.H1)
                {
                    eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                }
            }

            // These tool types default to Keine for every material.
            if (cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z ||
                cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
            }

            // MTM_H3 tools default to ZweifachRadial for every material.
            if (cTool.WerkzeugTyp == eWERKZEUG.MTM_H3 || cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3)
            {
                eDefaultCNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
            }
            #endregion

            // Split entries keep the order Keine, ZweifachRadial, DreifachRadial, ZweifachAxial.
            List<EntrySchnittaufteilung> entriesA = new List<EntrySchnittaufteilung>();
            if (bOhneKeineMitZweifachRadial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.Keine, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.Keine) });
            if (bNurOhneUndMit)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.ZweifachRadial) });
            if (bNurOhneUndRadial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.DreifachRadial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.DreifachRadial) });
            if (bZweifachAxial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachAxial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.ZweifachAxial) });

            m_cComboBoxSchnittaufT.DataSource = entriesA;
            m_cComboBoxSchnittaufT.DisplayMember = "m_szName";
            m_cComboBoxSchnittaufT.ValueMember = "m_eAufteilung";

            #region TMU Werkzeuge für DIN V10.doc
            // The default is stored only while m_bSetDefaults allows it; if it is missing from the
            // list just built, UpdateToUIComboBox later replaces it with the first entry.
            if (eDefaultCNCDatenSchnittaufteilung.HasValue)
            {
                if (eDefaultCNCDatenSchnittaufteilung.HasValue)
                {
                    if (m_bSetDefaults)
                        this.m_eSchnittaufteilung = eDefaultCNCDatenSchnittaufteilung.Value;
                }
            }
            #endregion

            #region TMU Werkzeuge für DIN V10.doc
            // The drilling splits are the same four fixed choices for every tool.
            if (l_bOnlySchnittmethode == false)
            {
                List<EntrySchnittaufteilungBohren> entriesB = new List<EntrySchnittaufteilungBohren>();
                entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus) });
                entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen) });
                entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen) });
                entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen) });
                m_cComboBoxSchnittaufTBohren.DataSource = entriesB;
                m_cComboBoxSchnittaufTBohren.DisplayMember = "m_szName";
                m_cComboBoxSchnittaufTBohren.ValueMember = "m_eAufteilung";
            }
            #endregion

            //
            // Schnittmethode
            //
            if (l_bOnlySchnittmethode == false)
            {
                List<EntrySchnittMethode> entriesC = new List<EntrySchnittMethode>();
                // Tools flagged WerkzeugBohren offer only BohrGewindefraesen.
                if (cTool.WerkzeugBohren)
                {
                    entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.BohrGewindefraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.BohrGewindefraesen) });
                }
                else
                {
                    // SC_TMC counts as both normal and micro milling, the MTM-type tools as micro
                    // milling only; these overrides change the local flags after the split rules
                    // above have already used them.
                    if (cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
                    {
                        bGewindefraesen = true;
                        bMikroGewindefraesen = true;
                    }

                    if (cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3 || 
                        cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z ||
                        cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z ||
                        cTool.WerkzeugTyp == eWERKZEUG.MTM_H3 ||
                        cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3)
                    {
                        bGewindefraesen = false;
                        bMikroGewindefraesen = true;
                    }

                    if (bGewindefraesen)
                        entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.GewindeFraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.GewindeFraesen) });
                    if (bGewindefraesen || bMikroGewindefraesen)
                    {
                        // MikroFraesen is withheld for NPT threads and while a combined milling
                        // method is stored.
                        if (bIsNPT == false && bGegenUndGleichlauf == false)
                        {
                            entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.MikroFraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.MikroFraesen) });
                        }
                    }
                }

                // An empty method list is possible here; UpdateToUIComboBox then selects nothing
                // and disables the combo.
                m_cComboBoxSchnittmethode.DataSource = entriesC;
                m_cComboBoxSchnittmethode.DisplayMember = "m_szName";
                m_cComboBoxSchnittmethode.ValueMember = "m_eMethode";
            }

            //
            // Einheit
            //
            if (l_bOnlySchnittmethode == false)
            {
                // The units are fixed; their names come from the current string table, which the
                // unit sync also uses.
                List<EntryEinheit> entriesE = new List<EntryEinheit>();
                entriesE.Add(new EntryEinheit() { m_eEinheit = eCNCEINHEIT.MM, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCEINHEIT.MM, BELDENIAMelreZo_ResourceManager.Strings) });
                entriesE.Add(new EntryEinheit() { m_eEinheit = eCNCEINHEIT.INCH, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCEINHEIT.INCH, BELDENIAMelreZo_ResourceManager.Strings) });
                m_cComboBoxEinheit.DataSource = entriesE;
                m_cComboBoxEinheit.DisplayMember = "m_szName";
                m_cComboBoxEinheit.ValueMember = "m_eEinheit";
            }

            // The control list depends on available NC scripts, not on tool or thread.
            if (l_bOnlySchnittmethode == false)
                RebuildComboboxSteuerung();

            if (l_bOnlySchnittmethode == false)
            {
                //
                // Sprache
                //
                List<EntrySprache> entriesS = new List<EntrySprache>();
                // Five languages in fixed order; the language combo falls back to Deutsch if the
                // stored language text is not found.
                entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Deutsch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Deutsch) });
                entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Englisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Englisch) });
                entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Franzoesisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Franzoesisch) });
                entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Italienisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Italienisch) });
                entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Spanisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Spanisch) });
                m_cComboBoxSprache.DataSource = entriesS;
                m_cComboBoxSprache.DisplayMember = "m_szName";
                m_cComboBoxSprache.ValueMember = "m_eSprache";

            }
            // From here on, selection events reach the handler again.
            m_bUpdating = false;
        }

        //---------------------------------------------------------------------------
        private void RebuildComboboxAussengewinde(bool l_bOnlySchnittmethode)
        {
            // Without a tool nothing is rebuilt. This path rebuilds every list whatever
            // l_bOnlySchnittmethode says.
            BELDENIAToolEntry cTool = BELDENIAMelreZo_Data.CNCTool;
            if (cTool == null) return;
            // Same guard as for inner threads, for the same DataSource events.
            m_bUpdating = true;
            bool bGewindefraesen = cTool.IsGewindefraesen();
            bool bMikroGewindefraesen = false;
            bool bBohrGewindefraesen = cTool.IsBohrGewindefraesen();
            bool bIsNPT = (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPT ||
                 BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPTF);

            bool bAussenRechts = BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts;
            bMikroGewindefraesen = false;

            bool bIsGegenlauf = true;
            bool bIsGleichlauf = true;
            // NPT outer threads offer Gegenlauf only; all others offer Gegenlauf and Gleichlauf.
            if (bIsNPT)
            {
                bIsGleichlauf = false;
                bIsGegenlauf = true;
            }
            bool bIsGegengleichlauf = false;
            bool bIsGleichgegenlauf = false;

            // Same entry order as for inner threads.
            List<EntryFraesMethode> entriesF = new List<EntryFraesMethode>();
            if (bIsGegenlauf)
                entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.Gegenlauf, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.Gegenlauf) });
            if (bIsGleichlauf)
                entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.Gleichlauf, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.Gleichlauf) });
            if (bIsGegengleichlauf)
                entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.GegenlaufGleichlauf23, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.GegenlaufGleichlauf23) });
            if (bIsGleichgegenlauf)
                entriesF.Add(new EntryFraesMethode() { m_eMethode = eCNCFRAESMETHODE.GleichlaufGegenlauf23, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCFRAESMETHODE.GleichlaufGegenlauf23) });

            m_cComboBoxFraesmethode.DataSource = entriesF;
            m_cComboBoxFraesmethode.DisplayMember = "m_szName";
            m_cComboBoxFraesmethode.ValueMember = "m_eMethode";

            //
            // Schnittaufteilung
            //
            bool bOhneKeineMitZweifachRadial = true;
            // Outer thread splits are Keine and ZweifachRadial; an NPT AussenRechts thread keeps
            // only Keine, while an NPT AussenLinks thread keeps both.
            bool bNurOhneUndMit = true;
            bool bNurOhneUndRadial = false;
            bool bZweifachAxial = false;

            //keine Änderung, da für außen linke und rechte Gewinde die selben Schnittaufteilungen gebraucht warden
            if (bIsNPT)
            {
                if (bAussenRechts)
                {
                    // Aussengewinde rechts
                    bOhneKeineMitZweifachRadial = true;
                    bNurOhneUndMit = false;
                    bNurOhneUndRadial = false;
                    bZweifachAxial = false;
                }
            }

            List<EntrySchnittaufteilung> entriesA = new List<EntrySchnittaufteilung>();
            if (bOhneKeineMitZweifachRadial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.Keine, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.Keine) });
            if (bNurOhneUndMit)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.ZweifachRadial) });
            if (bNurOhneUndRadial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.DreifachRadial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.DreifachRadial) });
            if (bZweifachAxial)
                entriesA.Add(new EntrySchnittaufteilung() { m_eAufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachAxial, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNG.ZweifachAxial) });

            m_cComboBoxSchnittaufT.DataSource = entriesA;
            m_cComboBoxSchnittaufT.DisplayMember = "m_szName";
            m_cComboBoxSchnittaufT.ValueMember = "m_eAufteilung";

            // The drilling splits are the same four fixed choices as for inner threads.
            List<EntrySchnittaufteilungBohren> entriesB = new List<EntrySchnittaufteilungBohren>();
            entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus) });
            entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen) });
            entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen) });
            entriesB.Add(new EntrySchnittaufteilungBohren() { m_eAufteilung = eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen) });
            m_cComboBoxSchnittaufTBohren.DataSource = entriesB;
            m_cComboBoxSchnittaufTBohren.DisplayMember = "m_szName";
            m_cComboBoxSchnittaufTBohren.ValueMember = "m_eAufteilung";

            //
            // Schnittmethode
            //
            List<EntrySchnittMethode> entriesC = new List<EntrySchnittMethode>();
            // Drilling is decided here by IsBohrGewindefraesen, while the inner thread path checks
            // WerkzeugBohren; any other tool gets GewindeFraesen.
            if (bBohrGewindefraesen)
            {
                entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.BohrGewindefraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.BohrGewindefraesen) });
            }
            else
            {
                entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.GewindeFraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.GewindeFraesen) });
                if (bIsNPT == false)
                {
                    if (bMikroGewindefraesen)
                        entriesC.Add(new EntrySchnittMethode() { m_eMethode = eCNCSCHNITTMETHODE.MikroFraesen, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSCHNITTMETHODE.MikroFraesen) });
                }
            }

            m_cComboBoxSchnittmethode.DataSource = entriesC;
            m_cComboBoxSchnittmethode.DisplayMember = "m_szName";
            m_cComboBoxSchnittmethode.ValueMember = "m_eMethode";

            //
            // Einheit
            //
            List<EntryEinheit> entriesE = new List<EntryEinheit>();
            // Same fixed unit list as for inner threads.
            entriesE.Add(new EntryEinheit() { m_eEinheit = eCNCEINHEIT.MM, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCEINHEIT.MM, BELDENIAMelreZo_ResourceManager.Strings) });
            entriesE.Add(new EntryEinheit() { m_eEinheit = eCNCEINHEIT.INCH, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCEINHEIT.INCH, BELDENIAMelreZo_ResourceManager.Strings) });
            m_cComboBoxEinheit.DataSource = entriesE;
            m_cComboBoxEinheit.DisplayMember = "m_szName";
            m_cComboBoxEinheit.ValueMember = "m_eEinheit";

            // Control types are rebuilt from the available NC scripts.
            RebuildComboboxSteuerung();

            //
            // Sprache
            //
            List<EntrySprache> entriesS = new List<EntrySprache>();
            // Same fixed language list as for inner threads.
            entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Deutsch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Deutsch) });
            entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Englisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Englisch) });
            entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Franzoesisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Franzoesisch) });
            entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Italienisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Italienisch) });
            entriesS.Add(new EntrySprache() { m_eSprache = eLANGUAGE.Spanisch, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eLANGUAGE.Spanisch) });
            m_cComboBoxSprache.DataSource = entriesS;
            m_cComboBoxSprache.DisplayMember = "m_szName";
            m_cComboBoxSprache.ValueMember = "m_eSprache";

            // Selection events reach the handler again.
            m_bUpdating = false;
        }

        //---------------------------------------------------------------------------
        private void RebuildComboboxSteuerung()
        {
            // A control type is offered only when the NC scripts have a program for it.
            bool bHasSinumerik = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Sinumerik);
            bool bHasHeidenhain = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Heidenhain);
            bool bHasHeidenhainTNC6xx = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX);
            bool bHasFanuc = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Fanuc);
            bool bHasPhilips = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Philips);
            bool bHasMazatrol = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Mazatrol);
            bool bHasHurco = BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Hurco);

            // The order of the checks is the order of the list, and so the fallback choice of
            // UpdateToUIComboBox.
            List<EntrySteuerungstyp> entriesT = new List<EntrySteuerungstyp>();
            if (bHasSinumerik)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Sinumerik, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Sinumerik) });
            if (bHasHeidenhain)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Heidenhain, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Heidenhain) });
            if (bHasHeidenhainTNC6xx)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX) });
            if (bHasFanuc)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Fanuc, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Fanuc) });
            if (bHasPhilips)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Philips, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Philips) });
            if (bHasMazatrol)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Mazatrol, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Mazatrol) });
            if (bHasHurco)
                entriesT.Add(new EntrySteuerungstyp() { m_eTyp = eCNCSTEUERUNGSTYP.Hurco, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eCNCSTEUERUNGSTYP.Hurco) });

            m_cComboBoxSteuerungstyp.DataSource = entriesT;
            m_cComboBoxSteuerungstyp.DisplayMember = "m_szName";
            m_cComboBoxSteuerungstyp.ValueMember = "m_eTyp";
            // With a single control the combo is disabled; UpdateToUIComboBox applies the same
            // rule again when syncing.
            m_cComboBoxSteuerungstyp.Enabled = (entriesT.Count > 1);
        }

        //---------------------------------------------------------------------------
        private void SetDefaultValues()
        {
            //
            // 0. Abfangen, dass kein Neuberechnen der defaults
            // bei Weiter und Zurück erfolgen
            //
            if (m_cTool == null || m_bSetDefaults == false) return;

            // Runs only with a cached tool and while defaults are allowed; m_cTool was updated by
            // Update_Structure just before.
            double dLaenge = BELDENIAMelreZo_Data.GewindeLaenge;
            double dDurchmesser = BELDENIAMelreZo_Data.GewindeDurchmesser;
            // The countersink default comes from the tool's WerkzeugSenkerstufe flag.
            bool bSenktstufe = m_cTool.WerkzeugSenkerstufe;

            //
            // Bei Aussengewinde
            //
            if (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks ||
                BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts)
            {
                // Outer threads: material group H starts with ZweifachRadial, every other group
                // with Keine, and the milling method is Gegenlauf.
                eWERKSTOFFGRUPPE eWerkstoffGruppe = BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff);
                bool bIstGegenlauf = (eWerkstoffGruppe == eWERKSTOFFGRUPPE.H);

                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;

                if (bIstGegenlauf == true)
                {
                    BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                }
                else
                {
                    BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
                }

                // Drilling tools start with the drilling cutting method.
                if (m_cTool.WerkzeugBohren)
                {
                    m_eSchnittmethode = eCNCSCHNITTMETHODE.BohrGewindefraesen;
                }

                // Setting Checked may raise OnCheckBox, which then stores the same value in
                // CNCDatenSenkstufe.
                m_cCheckBoxSenktstufe.Checked = bSenktstufe;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren = eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen;
            }
            else
            {
                // Inner threads: the tool family chooses the default rules; tool types not listed
                // keep the stored settings.
                switch (m_cTool.WerkzeugTyp)
                {
                    case eWERKZEUG.TM:
                    case eWERKZEUG.TMC:
                    case eWERKZEUG.SC_TMC:
                    case eWERKZEUG.MELBERA_GFR:
                    case eWERKZEUG.MELBERA_GFR_S:
                        SetDefaultValuesTM();
                        break;
                    case eWERKZEUG.TMU:
                    case eWERKZEUG.MELBERA_GFR_U:
                        SetDefaultValuesTMU();
                        break;
                    case eWERKZEUG.MTM_1:
                    case eWERKZEUG.MTM_3:
                    case eWERKZEUG.MTM_H3:
                    case eWERKZEUG.MTM_H3_Z:
                    case eWERKZEUG.SC_MTM3:
                    case eWERKZEUG.MELBERA_MGFR_1:
                    case eWERKZEUG.MELBERA_MGFR_3:
                    case eWERKZEUG.MELBERA_MGFRH_3:
                    case eWERKZEUG.MELBERA_MGFRH_3Z:
                        SetDefaultValuesMTM();
                        break;

                    case eWERKZEUG.DTMC:
                        SetDefaultValuesDTMC();
                        break;
                }
            }



            // These steps run for outer and inner threads alike, so a drilling tool always ends
            // with BohrGewindefraesen and the drilling split with EinmalEntspannen.
            if (m_cTool.WerkzeugBohren)
            {
                m_eSchnittmethode = eCNCSCHNITTMETHODE.BohrGewindefraesen;
            }

            m_cCheckBoxSenktstufe.Checked = bSenktstufe;
            BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren = eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen;

            // Default cutting values are looked up for the split chosen above, so they have to
            // come after the split is set.
            double dNewVCFR   = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung);
            double dNewVFFR   = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVorschub(
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung);

            double dNewVCBO   = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung);
            double dNewVFFBBO = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFBVorschub(
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung);
            double dNewVFFZBO = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFZVorschub(
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung);

            // Only the millimetre stores receive the defaults; the inch values stay as they were.
            m_dMMVorschubBoFB = dNewVFFBBO;
            m_dMMVorschubBoFZ = dNewVFFZBO;
            m_dMMSchnittgeschwBO = dNewVCBO;
            m_dMMVorschubFR = dNewVFFR;
            m_dMMSchnittgeschwFR = dNewVCFR;
        }


        //---------------------------------------------------------------------------
        private void SetDefaultValuesTM()
        {
            //
            // 0. Abfangen, dass kein Neuberechnen der defaults
            // bei Weiter und Zurück erfolgen
            //
            if (m_cTool == null || m_bSetDefaults == false) 
                return;

            double dLaenge = BELDENIAMelreZo_Data.GewindeLaenge;
            double dDurchmesser = BELDENIAMelreZo_Data.GewindeDurchmesser;

            // Material groups P, K, N and S start with Keine, every other group with
            // ZweifachRadial; both cases use Gegenlauf and GewindeFraesen.
            eWERKSTOFFGRUPPE eWerkstoffGruppe = BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff);
            bool bIstGegenlauf = (eWerkstoffGruppe == eWERKSTOFFGRUPPE.P ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.K ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.N ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.S);

            // Long threads override the split: with diameter 10 the limit is 23, so a length of 24
            // gets ZweifachRadial whatever the material.
            bool bVeryLong = dLaenge > ((dDurchmesser * 2.3) - double.Epsilon);

            if (bIstGegenlauf)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.GewindeFraesen;
            }
            else
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.GewindeFraesen;
            }

            if (bVeryLong)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
            }
        }


        //---------------------------------------------------------------------------
        private void SetDefaultValuesTMU()
        {
            //
            // 0. Abfangen, dass kein Neuberechnen der defaults
            // bei Weiter und Zurück erfolgen
            //
            if (m_cTool == null || m_bSetDefaults == false)
                return;

            double dPLaenge = BELDENIAMelreZo_Data.GewindeLaenge;
            // For TMU tools the length limit is the tool's WerkzeugL2 instead of a multiple of the
            // thread diameter.
            double dFDurchmesser = m_cTool.WerkzeugL2;

            eWERKSTOFFGRUPPE eWerkstoffGruppe = BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff);
            bool bIstGegenlauf = (eWerkstoffGruppe == eWERKSTOFFGRUPPE.P ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.K ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.N ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.S);

            // Example: WerkzeugL2 of 20 and thread length 25 switch the split to ZweifachAxial,
            // overriding the material rule.
            bool bVeryLong = dPLaenge > dFDurchmesser - double.Epsilon;
            if (bIstGegenlauf)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.GewindeFraesen;
            }
            else
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.GewindeFraesen;
            }

            if (bVeryLong)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachAxial;
            }
        }

        //---------------------------------------------------------------------------
        private void SetDefaultValuesMTM()
        {
            //
            // 0. Abfangen, dass kein Neuberechnen der defaults
            // bei Weiter und Zurück erfolgen
            //
            if (m_cTool == null || m_bSetDefaults == false) return;

            // Micro milling tools: groups P, M, K, N and S start with Keine, others such as H with
            // ZweifachRadial; the cutting method is always MikroFraesen.
            eWERKSTOFFGRUPPE eWerkstoffGruppe = BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff);
            bool bIstGegenlauf = (
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.P ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.M ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.K ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.N ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.S);

            if (bIstGegenlauf)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.MikroFraesen;
            }
            else
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.MikroFraesen;
            }
        }

        //---------------------------------------------------------------------------
        private void SetDefaultValuesDTMC()
        {
            //
            // 0. Abfangen, dass kein Neuberechnen der defaults
            // bei Weiter und Zurück erfolgen
            //
            if (m_cTool == null || m_bSetDefaults == false) return;

            // DTMC defaults are set only for material groups K and N; for every other group this
            // method stores nothing.
            eWERKSTOFFGRUPPE eWerkstoffGruppe = BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(BELDENIAMelreZo_Data.Werkstoff);
            bool bStahl = (eWerkstoffGruppe == eWERKSTOFFGRUPPE.K ||
                eWerkstoffGruppe == eWERKSTOFFGRUPPE.N);

            // Tool size is read from the tool name by substring tests. A name containing 1.5 or
            // 2.0, or any 2 without 2.5, gets Keine; other names get ZweifachRadial. A 2 inside a
            // larger number also counts.
            bool bWerkzeug15 = (m_cTool.Name.Contains("1.5"));

            bool bWerkzeug20 = m_cTool.Name.Contains("2.0") ||
                (m_cTool.Name.Contains("2") && m_cTool.Name.Contains("2.5") == false );

            bool bWerkzeug25 = m_cTool.Name.Contains("2.5");

            if (bStahl == false)
                return;

            // Both cases use Gegenlauf and BohrGewindefraesen; only the split differs.
            if (bWerkzeug15 || bWerkzeug20)
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.BohrGewindefraesen;
            }
            else
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = eCNCSCHNITTMETHODE.BohrGewindefraesen;
            }
        }

        //---------------------------------------------------------------------------
        private bool HasInfoFrVorschub()
        {
            // Fixed false: the milling fz info button stays hidden.
            return false;
        }

        //---------------------------------------------------------------------------
        private bool HasInfoFrSchnittgeschwindigkeit()
        {
            // Fixed true: the milling Vc info button shows whenever the milling rows show.
            return true;
        }

        //---------------------------------------------------------------------------
        private bool HasInfoBoVorschubFB()
        {
            // Fixed false: the drilling fb info button stays hidden.
            return false;
        }
        //---------------------------------------------------------------------------
        private bool HasInfoBoVorschubFZ()
        {
            // Fixed false: the drilling fz info button stays hidden.
            return false;
        }
        //---------------------------------------------------------------------------
        private bool HasInfoBoSchnittgeschwindigkeit()
        {
            // Fixed true: the drilling Vc info button shows whenever the drilling rows show.
            return true;
        }


        //---------------------------------------------------------------------------
        private eCNCFRAESMETHODE m_eFraesmethode
        {
            // Not a field: every read and write goes to the shared milling method in
            // BELDENIAMelreZo_Data, so other pages see a change at once.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenFraesmethode;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenFraesmethode = value;
            }
        }

        //---------------------------------------------------------------------------
        private eCNCSCHNITTAUFTEILUNG m_eSchnittaufteilung
        {
            // Shared cutting split; the picture and the default cutting values both read it.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = value;
            }
        }

        //---------------------------------------------------------------------------
        private eCNCSCHNITTAUFTEILUNGBOHREN m_eSchnittaufteilungBohren
        {
            // Shared drilling split; SetDefaultValues resets it to EinmalEntspannen.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren = value;
            }
        }

        //---------------------------------------------------------------------------
        private eCNCSCHNITTMETHODE m_eSchnittmethode
        {
            // Shared cutting method; it decides which input rows, speed and feed results the page
            // shows.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenSchnittmethode;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenSchnittmethode = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dMMVorschubFR
        {
            // Millimetre feed per tooth for milling; its inch twin is m_dInchVorschubFR, and the
            // stored unit decides which one the page edits.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenFrVorschubFZMM;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenFrVorschubFZMM = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dMMSchnittgeschwFR
        {
            // Millimetre cutting speed for milling; SetDefaultValues writes its default here.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitMM;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitMM = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dMMVorschubBoFB
        {
            // Millimetre feed per revolution for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoVorschubFBMM;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoVorschubFBMM = value;
            }
        }
        //---------------------------------------------------------------------------
        private double m_dMMVorschubBoFZ
        {
            // Millimetre feed per tooth for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoVorschubFZMM;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoVorschubFZMM = value;
            }
        }
        //---------------------------------------------------------------------------
        private double m_dMMSchnittgeschwBO
        {
            // Millimetre cutting speed for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitMM;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitMM = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dInchVorschubFR
        {
            // Inch feed per tooth for milling; kept apart from the millimetre value and never
            // converted by this page.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenFrVorschubFZInch;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenFrVorschubFZInch = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dInchSchnittgeschwFR
        {
            // Inch cutting speed for milling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitInch;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitInch = value;
            }
        }

        //---------------------------------------------------------------------------
        private double m_dInchVorschubBoFB
        {
            // Inch feed per revolution for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoVorschubFBInch;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoVorschubFBInch = value;
            }
        }
        //---------------------------------------------------------------------------
        private double m_dInchVorschubBoFZ
        {
            // Inch feed per tooth for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoVorschubFZInch;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoVorschubFZInch = value;
            }
        }
        //---------------------------------------------------------------------------
        private double m_dInchSchnittgeschwBO
        {
            // Inch cutting speed for drilling.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitInch;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitInch = value;
            }
        }


        //---------------------------------------------------------------------------
        private bool m_bSenkung
        {
            // Shared countersink state, written by the checkbox handler and forced by
            // Update_Structure when the checkbox is locked.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenSenkstufe;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenSenkstufe = value;
            }
        }

        //---------------------------------------------------------------------------
        private eCNCEINHEIT m_eEinheit
        {
            // Shared unit; UpdateToUI and UpdateDrehzahl read the same data through
            // CNCDatenEinheit.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenEinheit;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenEinheit = value;
            }
        }

        //---------------------------------------------------------------------------
        private eCNCSTEUERUNGSTYP m_eSteuerungstyp
        {
            // Shared control type chosen from the available NC scripts.
            get
            {
                return BELDENIAMelreZo_Data.CNCDatenSteuerungstyp;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = value;
            }
        }

        //---------------------------------------------------------------------------
        private eLANGUAGE m_eSprache
        {
            // Shared CNC output language, set from the application language by OnShow and from the
            // combo by the selection handler.
            get
            {
                return BELDENIAMelreZo_Data.CNCSprache;
            }
            set
            {
                BELDENIAMelreZo_Data.CNCSprache = value;
            }
        }

        #region Entries
        //---------------------------------------------------------------------------
        private class EntryFraesMethode
        {
            /// <summary>
            /// Bound list item: m_szName is the text shown and searched by UpdateToUIComboBox,
            /// m_eMethode the value the handler stores.
            /// </summary>
            public eCNCFRAESMETHODE m_eMethode { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntrySchnittaufteilung
        {
            /// <summary>
            /// Cutting split item; m_szName must match MapToString of m_eAufteilung for syncing to
            /// find it.
            /// </summary>
            public eCNCSCHNITTAUFTEILUNG m_eAufteilung { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntrySchnittaufteilungBohren
        {
            /// <summary>
            /// Drilling split item, bound the same way.
            /// </summary>
            public eCNCSCHNITTAUFTEILUNGBOHREN m_eAufteilung { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntrySchnittMethode
        {
            /// <summary>
            /// Cutting method item, bound the same way.
            /// </summary>
            public eCNCSCHNITTMETHODE m_eMethode { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntryEinheit
        {
            /// <summary>
            /// Unit item; its name comes from the localized string table.
            /// </summary>
            public eCNCEINHEIT m_eEinheit { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntrySteuerungstyp
        {
            /// <summary>
            /// Control type item, bound the same way.
            /// </summary>
            public eCNCSTEUERUNGSTYP m_eTyp { get; set; }
            public string m_szName { get; set; }
        }

        //---------------------------------------------------------------------------
        private class EntrySprache
        {
            /// <summary>
            /// Language item, bound the same way.
            /// </summary>
            public eLANGUAGE m_eSprache { get; set; }
            public string m_szName { get; set; }
        }
        #endregion
    }
}
