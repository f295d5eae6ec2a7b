/*
 * Binds a thread-data page (Gewindeart, Gewindenorm, Nenndurchmesser, Steigung, Gewindelänge,
 * mm/inch) to the shared state in BELDENIAMelreZo_Data, whose values the private properties at the
 * end of the class read and write directly. A user edit enters through OnComboBoxSelectionChanged
 * or OnTextBoxChange, is written to the shared data, and then goes through
 * InternalUpdate_ViewData_State. That method colours the control red when the database has no
 * matching entries, swaps the info picture and calls InternalUpdate_ViewData, which rebuilds only
 * the dependent combo boxes (Art → Norm → Nenndurchmesser → Steigung) and then adjusts the thread
 * length. Programmatic control changes set m_bUpdating so that the event handlers ignore them.
 * ResetComboBox is the one deliberate exception: it re-enters the handler so that a fallback
 * selection cascades like a user choice.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Diagnostics;
using System.Drawing;
using MelreZo;
using MelreZo.Data;
using TELMEVO;
using System.Data;
using MelreZo.Forms.Info;

namespace MelreZo.Forms.Page.Gewindedaten
{
    public partial class BELDENIAFormPageGewindedaten : Form, IISBEUIListener
    {
        #region Types
        /// <summary>
        /// Combo box item for a thread type. Equality and ordering use only m_eArt, so two entries
        /// with different display names but the same enum value count as equal.
        /// </summary>
        private class EntryGewindeArt : IEquatable<EntryGewindeArt>, IComparable<EntryGewindeArt>
        {
            #region Properties
            /// <summary>
            /// Its name is passed as a string to ValueMember in
            /// InternalUpdate_ViewData_RebuildCombobox, so renaming this property breaks the
            /// binding without a compile error.
            /// </summary>
            public eGEWINDEART m_eArt { get; set; }
            /// <summary>
            /// Display text bound by name through DisplayMember; FindStringExact searches against
            /// this text.
            /// </summary>
            public string m_szName { get; set; }
            #endregion
            #region Methods
            /// <summary>
            /// A null argument is never equal; otherwise only the enum values are compared.
            /// </summary>
            public bool Equals(EntryGewindeArt l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return false;
                }
                return m_eArt == l_cEntry.m_eArt;
            }
            /// <summary>
            /// Orders by the enum's underlying value, so List.Sort lists entries in declaration
            /// order of eGEWINDEART and not alphabetically by name.
            /// </summary>
            public int CompareTo(EntryGewindeArt l_cEntry)
            {
                // A null argument gets -1, so a non-null entry sorts before null.
                if (l_cEntry == null)
                {
                    return -1;
                }
                if (m_eArt == l_cEntry.m_eArt)
                {
                    return 0;
                }
                if (m_eArt < l_cEntry.m_eArt)
                {
                    return -1;
                }
                return 1;
            }
            #endregion
        }
        #endregion
        #region Types
        /// <summary>
        /// Combo box item for a thread norm; it works like EntryGewindeArt but is keyed on m_eNorm.
        /// Sorting a list of these orders the Norm drop-down by the eGEWINDENORM underlying values.
        /// </summary>
        private class EntryGewindeNorm : IEquatable<EntryGewindeNorm>, IComparable<EntryGewindeNorm>
        {
            #region Properties
            public eGEWINDENORM m_eNorm { get; set; }
            public string m_szName { get; set; }
            #endregion
            #region Methods
            /// <summary>
            /// Compares only the norm enum and ignores m_szName.
            /// </summary>
            public bool Equals(EntryGewindeNorm l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return false;
                }
                return m_eNorm == l_cEntry.m_eNorm;
            }
            /// <summary>
            /// With the usual -1/0/1 results, the Norm list built in
            /// InternalUpdate_ViewData_RebuildCombobox ends up ordered by enum value, wherever the
            /// appended Frei entry falls.
            /// </summary>
            public int CompareTo(EntryGewindeNorm l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return -1;
                }
                if (m_eNorm == l_cEntry.m_eNorm)
                {
                    return 0;
                }
                if (m_eNorm < l_cEntry.m_eNorm)
                {
                    return -1;
                }
                return 1;
            }
            #endregion
        }
        #endregion
        #region Types
        /// <summary>
        /// Combo box item for a nominal diameter. m_szName is the plain number, or a norm
        /// designation such as "Nr. 10" when m_bNenndurchmesserAsString holds. For that reason the
        /// rebuild code finds the current value by comparing m_dDurchmesser and not by its text.
        /// </summary>
        private class EntryGewindeNennDurchmesser : IEquatable<EntryGewindeNennDurchmesser>, IComparable<EntryGewindeNennDurchmesser>
        {
            #region Properties
            public Double m_dDurchmesser { get; set; }
            public string m_szName { get; set; }
            #endregion
            #region Methods
            public bool Equals(EntryGewindeNennDurchmesser l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return false;
                }
                // Double.Epsilon is the smallest positive double, so this test is true only when
                // the difference is exactly zero. In effect it is exact equality.
                return Math.Abs(m_dDurchmesser - l_cEntry.m_dDurchmesser) < Double.Epsilon;
            }
            public int CompareTo(EntryGewindeNennDurchmesser l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return -1;
                }
                // Treated as equal only on an exact match, as in Equals; otherwise it orders
                // ascending by diameter.
                if (Math.Abs(m_dDurchmesser - l_cEntry.m_dDurchmesser) < Double.Epsilon)
                {
                    return 0;
                }
                if (m_dDurchmesser < l_cEntry.m_dDurchmesser)
                {
                    return -1;
                }
                return 1;
            }
            #endregion
        }
        #endregion
        #region Types
        /// <summary>
        /// Combo box item for a pitch. For inch norms m_szName holds the threads-per-inch value
        /// from Calc_SteigungToGangProZoll while m_dSteigung keeps the raw pitch.
        /// </summary>
        private class EntryGewindeSteigung : IEquatable<EntryGewindeSteigung>, IComparable<EntryGewindeSteigung>
        {
            #region Properties
            public Double m_dSteigung { get; set; }
            public string m_szName { get; set; }
            #endregion
            #region Methods
            public bool Equals(EntryGewindeSteigung l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return false;
                }
                // Holds only when the two pitches are exactly equal, because of the Double.Epsilon
                // comparison.
                return Math.Abs(m_dSteigung - l_cEntry.m_dSteigung) < Double.Epsilon;
            }
            public int CompareTo(EntryGewindeSteigung l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return -1;
                }
                if (Math.Abs(m_dSteigung - l_cEntry.m_dSteigung) < Double.Epsilon)
                {
                    return 0;
                }
                if (m_dSteigung < l_cEntry.m_dSteigung)
                {
                    return -1;
                }
                return 1;
            }
            #endregion
        }
        #endregion 
        #region Enumerations
        /// <summary>
        /// Names which input changed last. It is stored in m_eChangedValue and selects which combo
        /// boxes InternalUpdate_ViewData rebuilds, which control gets the error colour and which
        /// info image is shown. All forces a full rebuild; None means nothing pending.
        /// </summary>
        private enum eCHANGEDVALUE
        {
            None = 0,
            Art,
            Norm,
            Laenge,
            Durchmesser,
            Steigung,
            All
        }
        #endregion
        #region Enumerations
        /// <summary>
        /// Selects which drop-down InternalUpdate_ViewData_RebuildCombobox refills; ALL refills
        /// every one of them in the order Art, Norm, Nenndurchmesser, Steigung.
        /// </summary>
        private enum eCOMBOBOX
        {
            ALL = 0,
            ART,
            NORM,
            NENNDURCHMESSER,
            STEIGUNG
        }
        #endregion
        #region Methods
        /// <summary>
        /// The listener registration comes first so the shared data can send this page
        /// Update_Viewdata/Update_Structure calls. InitializeComponent must run before any control
        /// is touched.
        /// </summary>
        public BELDENIAFormPageGewindedaten()
        {
            // Adds this page to the listener set of the shared data class; the IISBEUIListener
            // members below are its callbacks.
            BELDENIAMelreZo_Data.ListenerAdd(this);
            m_bUpdating = false;

            // Creates every control and wires the event handlers, so from here on programmatic
            // changes can fire handlers unless m_bUpdating is set.
            InitializeComponent();

            // Loads localized texts and fonts. Its closing Update_Structure call returns at once
            // here, because a form that has not yet been shown has Visible false.
            RestartUI();
            // Saves the designer's default back colours so that InternalUpdate_ViewData_State can
            // undo the red error marking later.
            m_cColorComboBoxArt = m_cComboBoxArt.BackColor;
            m_cColorComboBoxNorm = m_cComboBoxNorm.BackColor;
            m_cColorComboBoxNennD = m_cComboBoxNenndurchmesser.BackColor;
            m_cColorComboBoxSteigung = m_cComboBoxSteigung.BackColor;
            m_cColorComboBoxNennD = m_cComboBoxNenndurchmesser.BackColor;
            m_cColorComboBoxSteigung = m_cComboBoxSteigung.BackColor;
            m_cColorEditGewindeLaenge = m_cTextBoxGewindeLaenge.BackColor;

            // Sets the up/down increment of the length field to 0.1.
            m_cTextBoxGewindeLaenge.SetStep(0.1);

            // First fill of all drop-downs. The four m_bEnableArt* flags still hold their initial
            // true, so every thread type is listed until Update_Structure queries the database.
            InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.ALL);

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor(); ;
        }
        /// <summary>
        /// Listener callback that applies the pending change in m_eChangedValue and clears it.
        /// Nothing happens while the page is disabled or hidden, so changes made in that time wait
        /// for the next call.
        /// </summary>
        public void Update_Viewdata()
        {
            if (this.Enabled == false)
            {
                return;
            }
            if (this.Visible == false)
            {
                return;
            }

            // The Zoll table info button is shown only for a real norm and not for Frei. This also
            // undoes the hiding done in Update_Structure.
            Boolean l_bVisible = m_eNorm != eGEWINDENORM.Frei;
            m_cButtonInfo_Nenndurchmesser.Enabled = l_bVisible;
            m_cButtonInfo_Nenndurchmesser.Visible = l_bVisible;
            // Rebuilds the drop-downs that depend on the pending change; with None, only the
            // length logic runs.
            InternalUpdate_ViewData(m_eChangedValue);
            // Resets the pending change, so a second call without a new edit does not rebuild
            // again.
            m_eChangedValue = eCHANGEDVALUE.None;
        }
        /// <summary>
        /// Listener callback for a full refresh. It re-reads which thread types the database
        /// allows, hides the info buttons, sizes the splitter and label columns, and then rebuilds
        /// and reselects everything from the shared data. Like Update_Viewdata it does nothing
        /// while disabled or hidden.
        /// </summary>
        public void Update_Structure()
        {
            if (this.Enabled == false)
            {
                return;
            }
            if (this.Visible == false)
            {
                return;
            }

            // Each flag decides whether that thread type appears in the Art drop-down on the next
            // rebuild.
            m_bEnableArtInnenRechts = BELDENIAMelreZo_Data.DatabaseIsPossible(eGEWINDEART.InnenRechts);
            m_bEnableArtInnenLinks = BELDENIAMelreZo_Data.DatabaseIsPossible(eGEWINDEART.InnenLinks);
            m_bEnableArtAussenRechts = BELDENIAMelreZo_Data.DatabaseIsPossible(eGEWINDEART.AussenRechts);
            m_bEnableArtAussenLinks = BELDENIAMelreZo_Data.DatabaseIsPossible(eGEWINDEART.AussenLinks);
            Boolean l_bChanged = false;

            // Hides all five info buttons. Only the Nenndurchmesser button is shown again later,
            // by Update_Viewdata, when the norm is not Frei.
            m_cButtonInfo_Art.Enabled = false;
            m_cButtonInfo_Art.Visible = false;
            l_bChanged |= m_cButtonInfo_Art.Visible;
            m_cButtonInfo_Norm.Enabled = false;
            m_cButtonInfo_Norm.Visible = false;
            l_bChanged |= m_cButtonInfo_Norm.Visible;
            m_cButtonInfo_Nenndurchmesser.Enabled = false;
            m_cButtonInfo_Nenndurchmesser.Visible = false;
            l_bChanged |= m_cButtonInfo_Nenndurchmesser.Visible;
            m_cButtonInfo_Steigung.Enabled = false;
            m_cButtonInfo_Steigung.Visible = false;
            l_bChanged |= m_cButtonInfo_Steigung.Visible;
            m_cButtonInfo_Laenge.Enabled = false;
            m_cButtonInfo_Laenge.Visible = false;
            l_bChanged |= m_cButtonInfo_Laenge.Visible;

            Int32 l_iSplitterOffset = 0;
            // Italian gets 30 extra pixels in the left panel, e.g. width 330 instead of 300.
            if (BELDENIAMelreZo_ResourceManager.Strings.GetLanguage() == eLANGUAGE.Italienisch)
            {
                l_iSplitterOffset = 30;
            }
            // Panel1MinSize is set before SplitterDistance, so the fixed left panel keeps at least
            // this width.
            m_cSplitContainerV.Panel1MinSize = l_iSplitterOffset + 300;
            m_cSplitContainerV.SplitterDistance = l_iSplitterOffset + 300;
            // Column 0 of both label tables is switched to AutoSize first so GetColumnWidths
            // reports the width each table's labels really need.
            m_cTableLayoutPanelData.ColumnStyles[0].SizeType = SizeType.AutoSize;
            m_cTableLayoutPanelData2.ColumnStyles[0].SizeType = SizeType.AutoSize;
            // Takes the wider of the two label columns. For example, widths 118 and 75 give 118
            // for both, so the inputs in the group box line up with those above it.
            Int32 l_iColWidthA = m_cTableLayoutPanelData.GetColumnWidths()[0];
            Int32 l_iColWidthB = m_cTableLayoutPanelData2.GetColumnWidths()[0];
            Int32 l_iColWidth = Math.Max(l_iColWidthA, l_iColWidthB);
            // Fixing both columns at the same absolute width keeps them aligned after later text
            // changes; left on AutoSize, each table would size on its own again.
            m_cTableLayoutPanelData.ColumnStyles[0].SizeType = SizeType.Absolute;
            m_cTableLayoutPanelData.ColumnStyles[0].Width = l_iColWidth;
            m_cTableLayoutPanelData2.ColumnStyles[0].SizeType = SizeType.Absolute;
            m_cTableLayoutPanelData2.ColumnStyles[0].Width = l_iColWidth;

            // Marks everything as changed so the following calls rebuild all four drop-downs.
            m_eChangedValue = eCHANGEDVALUE.All;
            InternalUpdate_ViewData(m_eChangedValue);
            // Pushes the shared values into the controls under m_bUpdating and then rebuilds all
            // drop-downs once more against the freshly selected values.
            InternalUpdate_DataToUI();
            // Runs the pending All change once more through InternalUpdate_ViewData, restores the
            // Nenndurchmesser info button and clears m_eChangedValue.
            Update_Viewdata();
            m_eChangedValue = eCHANGEDVALUE.None;
        }
        /// <summary>
        /// Listener callback when the page is shown. It seeds the info picture, clears the
        /// project's CNC tool and material, and refreshes the whole page. setDefaults is not read.
        /// </summary>
        public void OnShow(Boolean setDefaults)
        {
            // The Art image is used only when no picture has been set yet; a later visit keeps the
            // last image.
            if (m_cPictureBoxInfo.Image == null)
            {
                m_cPictureBoxInfo.Image = GetInfoImage(eCHANGEDVALUE.Art);
            }

            //Projekt leeren!
            BELDENIAMelreZo_Data.CNCTool = null;
            // Resets the material together with the CNC tool, so steps that depend on them start
            // from nothing after this page is shown.
            BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.NONE;

            // Has effect only if the page is already visible and enabled, because Update_Structure
            // checks both first.
            Update_Structure();


        }
        /// <summary>
        /// Reports that this page is not the application's main frame.
        /// </summary>
        public Boolean IsMainFrame()
        {
            return false;
        }
        /// <summary>
        /// Applies the current language's strings and the shared font to all labels, inputs and
        /// radio buttons, sets the decimal places of the numeric inputs, and then does a full
        /// Update_Structure refresh.
        /// </summary>
        public void RestartUI()
        {
            //load ressource strings to GUI controls
            m_cLabelArt.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindeart;
            m_cLabelNorm.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindebezeichnung;
            m_cLabelAbmessung.Text = BELDENIAMelreZo_ResourceManager.Strings.Nenndurchmessermm;
            m_cLabelSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigungmm;
            m_cLabelGewindeLaenge.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindelaenge;
            m_cLabelMasseinheit.Text = BELDENIAMelreZo_ResourceManager.Strings.Masseinheit;
            m_cRadioButtonMM.Text = BELDENIAMelreZo_ResourceManager.Strings.mm;
            m_cRadioButtonInch.Text = BELDENIAMelreZo_ResourceManager.Strings.Inch;

            // All input controls get BELDENIAMelreZo_ResourceManager.Font, which is set again here
            // each time the UI is restarted.
            m_cLabelArt.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelNorm.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelAbmessung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelGewindeLaenge.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cComboBoxArt.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxNorm.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxNenndurchmesser.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxGewindeLaenge.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cRadioButtonMM.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cRadioButtonInch.Font = BELDENIAMelreZo_ResourceManager.Font;


            // The constants from the members region are passed to the Nachkommastellen properties
            // as they are. OnCheckBoxChange later overrides the length field's value with 4 or 1
            // depending on the unit.
            m_cComboBoxNenndurchmesser.Nachkommastellen = m_iNachkommaNenndurchmesser;
            m_cComboBoxSteigung.Nachkommastellen = m_iNachkommaSteigung;
            m_cTextBoxGewindeLaenge.Nachkommastellen = m_iNachkommaLaenge;

            // The column widths in Update_Structure depend on the label texts set above, so this
            // call must come after them.
            Update_Structure();
        }
        /// <summary>
        /// Handles SelectedIndexChanged for all four drop-downs. It writes the chosen entry's key
        /// into the shared data, records which value changed and starts the cascade through
        /// InternalUpdate_ViewData_State.
        /// </summary>
        private void OnComboBoxSelectionChanged(object sender, EventArgs e)
        {
            // Ignores selection changes caused by code, such as setting DataSource or
            // SelectedIndex during a rebuild; otherwise each rebuild would recurse into itself.
            if (m_bUpdating == true)
            {
                return;
            }

            // The sender decides which shared value is written. The is/as pair on the Norm and Art
            // boxes skips any selection that is not an entry of the expected type.
            if (sender == m_cComboBoxNorm)
            {
                if (m_cComboBoxNorm.SelectedItem is EntryGewindeNorm)
                {
                    EntryGewindeNorm l_cEntry = m_cComboBoxNorm.SelectedItem as EntryGewindeNorm;
                    if (l_cEntry != null)
                    {
                        // m_eChangedValue is set before the shared value, so any listener callback
                        // triggered by the write would see Norm as pending.
                        m_eChangedValue = eCHANGEDVALUE.Norm;
                        m_eNorm = l_cEntry.m_eNorm;
                        InternalUpdate_ViewData_State(eCHANGEDVALUE.Norm);
                    }
                }
            }
            else if (sender == m_cComboBoxArt)
            {
                if (m_cComboBoxArt.SelectedItem is EntryGewindeArt)
                {
                    EntryGewindeArt l_cEntry = m_cComboBoxArt.SelectedItem as EntryGewindeArt;
                    if (l_cEntry != null)
                    {
                        m_eChangedValue = eCHANGEDVALUE.Art;
                        m_eArt = l_cEntry.m_eArt;
                        InternalUpdate_ViewData_State(eCHANGEDVALUE.Art);
                    }
                }
            }
            else if (sender == m_cComboBoxNenndurchmesser)
            {
                // When no item is selected, as happens after typing a value that is not in the
                // list, SelectedItem is null and nothing is written; OnTextBoxChange handles typed
                // values instead.
                EntryGewindeNennDurchmesser l_cEntry = m_cComboBoxNenndurchmesser.SelectedItem as EntryGewindeNennDurchmesser;
                if (l_cEntry != null)
                {
                    m_eChangedValue = eCHANGEDVALUE.Durchmesser;
                    m_dDurchmesser = l_cEntry.m_dDurchmesser;
                    InternalUpdate_ViewData_State(eCHANGEDVALUE.Durchmesser);
                }
            }
            else if (sender == m_cComboBoxSteigung)
            {
                EntryGewindeSteigung l_cEntry = m_cComboBoxSteigung.SelectedItem as EntryGewindeSteigung;
                if (l_cEntry != null)
                {
                    m_eChangedValue = eCHANGEDVALUE.Steigung;
                    m_dSteigung = l_cEntry.m_dSteigung;
                    InternalUpdate_ViewData_State(eCHANGEDVALUE.Steigung);
                }
            }
        }
        /// <summary>
        /// Handles the mm and Inch radio buttons. It switches the length field's unit and decimal
        /// places and stores the unit globally in ProjectDimension.
        /// </summary>
        private void OnCheckBoxChange(object sender, EventArgs e)
        {
            // Ignored while InternalUpdate_DataToUI sets the radio buttons from ProjectDimension,
            // so loading the data does not write it back.
            if (m_bUpdating == true)
            {
                return;
            }
            //unten in datenstruktur und TextBox übertragen
            Boolean? l_bUse_Inch = null;
            // Switching units fires CheckedChanged on both buttons. Either sender gives the same
            // result: mm unchecked means inch, Inch checked means inch.
            if (sender == m_cRadioButtonMM)
            {
                l_bUse_Inch = !m_cRadioButtonMM.Checked;
            }
            if (sender == m_cRadioButtonInch)
            {
                l_bUse_Inch = m_cRadioButtonInch.Checked;
            }
            if (l_bUse_Inch != null)
            {
                // Inch lengths get 4 decimals and millimetre lengths 1.
                m_cTextBoxGewindeLaenge.Nachkommastellen = (Boolean)l_bUse_Inch ? 4 : 1;
                // Switches the control's unit mode; it is BELDENIANumericUpDownDoubleMMtoInch.
                m_cTextBoxGewindeLaenge.Inch = (Boolean)l_bUse_Inch;
                //globales updaten wegen mm/inch = system abhängig
                BELDENIAMelreZo_Data.ProjectDimension = (Boolean)l_bUse_Inch ? eCNCEINHEIT.INCH : eCNCEINHEIT.MM;
            }
        }
        /// <summary>
        /// Handles typed input: ValueChanged of the length field and TextChanged of the diameter
        /// and pitch boxes. It writes the parsed value to the shared data and runs the same state
        /// update as a selection. Because both boxes also raise SelectedIndexChanged, a selection
        /// from the list can reach both this handler and OnComboBoxSelectionChanged.
        /// </summary>
        private void OnTextBoxChange(object sender, EventArgs e)
        {
            // Besides the m_bUpdating guard, input is ignored while the page is disabled or
            // hidden, so no cascade runs for a page the user cannot see.
            if (m_bUpdating == true ||
                this.Enabled == false ||
                this.Visible == false)
            {
                return;
            }
            //unten in datenstruktur und Combobox übertragen
            if (sender == m_cTextBoxGewindeLaenge)
            {
                m_eChangedValue = eCHANGEDVALUE.Laenge;
                // For NPT/NPTF the length field is read-only and its value comes from the
                // database, so it is not copied back into the shared data here.
                if (m_cTextBoxGewindeLaenge.ReadOnly == false)
                {
                    m_dLaenge = m_cTextBoxGewindeLaenge.GetValue();
                }
                m_eChangedValue = eCHANGEDVALUE.Laenge;
            }
            else if (sender == m_cComboBoxNenndurchmesser)
            {
                m_eChangedValue = eCHANGEDVALUE.Durchmesser;
                Boolean l_bRet = false;
                // The value is parsed from the box text with 0.0 as the default argument. l_bRet
                // reports whether parsing worked.
                m_dDurchmesser = m_cComboBoxNenndurchmesser.GetValue(0.0, ref l_bRet);
                // If the text could not be parsed, for example a designation such as "Nr. 10" when
                // diameters are shown as strings, the value of the selected list entry is used
                // instead, if one is selected.
                if (l_bRet == false)
                {
                    EntryGewindeNennDurchmesser l_cEntry = m_cComboBoxNenndurchmesser.SelectedItem as EntryGewindeNennDurchmesser;
                    if (l_cEntry != null)
                    {
                        m_dDurchmesser = l_cEntry.m_dDurchmesser;
                    }
                }
                m_eChangedValue = eCHANGEDVALUE.Durchmesser;
            }
            else if (sender == m_cComboBoxSteigung)
            {
                m_eChangedValue = eCHANGEDVALUE.Steigung;
                Boolean l_bRet = false;
                m_dSteigung = m_cComboBoxSteigung.GetValue(0.0, ref l_bRet);
                if (l_bRet == false)
                {
                    EntryGewindeSteigung l_cEntry = m_cComboBoxSteigung.SelectedItem as EntryGewindeSteigung;
                    if (l_cEntry != null)
                    {
                        m_dSteigung = l_cEntry.m_dSteigung;
                    }
                }
                m_eChangedValue = eCHANGEDVALUE.Steigung;
            }
            // Runs the colour check, picture update and dependent rebuild for the value just
            // recorded.
            InternalUpdate_ViewData_State(m_eChangedValue);
        }
        /// <summary>
        /// Opens the Zoll thread table for the Nenndurchmesser info button. The other info buttons
        /// share this handler but cause no action.
        /// </summary>
        private void OnButtonClick(object sender, EventArgs e)
        {
            if (m_bUpdating == true)
            {
                return;
            }
            if (sender == m_cButtonInfo_Nenndurchmesser)
            {
                // Only one table dialog at a time: while the previous one is still visible, the
                // click is ignored.
                if (m_cDlgZollTabelle != null)
                {
                    if (m_cDlgZollTabelle.Visible == true)
                    {
                        return;
                    }
                }
                // A new dialog is created on each opening. m_eNorm's setter keeps its GewindeNorm
                // in step later, and OnVisibleChanged closes it when the page is hidden.
                m_cDlgZollTabelle = new BELDENIAFormInfoZollgewindeTabelle();
                m_cDlgZollTabelle.GewindeNorm = m_eNorm;
                // The table may not be taller than the main frame returned by the listener
                // registry.
                m_cDlgZollTabelle.MaxHeight = BELDENIAMelreZo_Data.ListenerGetMainFrame().Size.Height;
                TELMEVOBaseTools.DialogCenterPosition(m_cDlgZollTabelle, this, true, false);
            }
        }
        /// <summary>
        /// Attached to the picture box's SizeChanged event in the designer; its body is empty.
        /// </summary>
        private void OnSizeChange(object sender, EventArgs e)
        {

        }
        #endregion
        #region Data to UI
        /// <summary>
        /// Selects in each control the value currently held in the shared data, then rebuilds all
        /// drop-downs so that their item lists match those values.
        /// </summary>
        private void InternalUpdate_DataToUI()
        {
            // Suppresses the handlers so that selecting stored values does not write them back or
            // start cascades.
            m_bUpdating = true;
            // Items are looked up by display text. A value whose text is not in the list gives
            // index -1, which leaves the box with no selection.
            m_cComboBoxArt.SelectedIndex = m_cComboBoxArt.FindStringExact(BELDENIAMelreZo_MsgMgr.MapToString(m_eArt));
            m_cComboBoxNorm.SelectedIndex = m_cComboBoxNorm.FindStringExact(BELDENIAMelreZo_MsgMgr.MapToString(m_eNorm));
            m_cComboBoxNenndurchmesser.SelectedIndex = m_cComboBoxNenndurchmesser.FindStringExact(TELMEVOBaseTools.Convert_NumberToString(m_dDurchmesser));
            m_cComboBoxSteigung.SelectedIndex = m_cComboBoxSteigung.FindStringExact(TELMEVOBaseTools.Convert_NumberToString(m_dSteigung));
            m_cTextBoxGewindeLaenge.SetValue(m_dLaenge);
            // The length field is limited to the range 0.0 to 1000.0.
            m_cTextBoxGewindeLaenge.SetLimit(0.0, 1000.0);
            // Sets both radio buttons from the stored unit; with m_bUpdating set, OnCheckBoxChange
            // ignores the resulting events.
            m_cRadioButtonMM.Checked = BELDENIAMelreZo_Data.ProjectDimension == eCNCEINHEIT.MM;
            m_cRadioButtonInch.Checked = BELDENIAMelreZo_Data.ProjectDimension == eCNCEINHEIT.INCH;
            m_bUpdating = false;

            // The rebuild runs after m_bUpdating is cleared here, but it sets the flag again
            // itself.
            InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.ALL);
        }
        #endregion
        #region View Data
        /// <summary>
        /// Refills one or all drop-downs from the database queries in BELDENIAMelreZo_Data and
        /// selects the entry for the current shared value. If that value is no longer offered, it
        /// selects the first entry and passes it through ResetComboBox, so the fallback also
        /// updates the shared data and the dependent boxes.
        /// </summary>
        private void InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX l_eBox)
        {
            // Assigning DataSource raises SelectedIndexChanged; the flag keeps
            // OnComboBoxSelectionChanged from reacting to the refill itself.
            m_bUpdating = true;
            if (l_eBox == eCOMBOBOX.ALL ||
                l_eBox == eCOMBOBOX.ART)
            {
                #region Art
                // The thread types are added in a fixed order (inner right, inner left, outer
                // right, outer left) and only when the database allows them; this list is not
                // sorted.
                List<EntryGewindeArt> l_cListEntryA = new List<EntryGewindeArt>();
                if (m_bEnableArtInnenRechts == true)
                {
                    l_cListEntryA.Add(new EntryGewindeArt() { m_eArt = eGEWINDEART.InnenRechts, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eGEWINDEART.InnenRechts) });
                }
                if (m_bEnableArtInnenLinks == true)
                {
                    l_cListEntryA.Add(new EntryGewindeArt() { m_eArt = eGEWINDEART.InnenLinks, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eGEWINDEART.InnenLinks) });
                }
                if (m_bEnableArtAussenRechts == true)
                {
                    l_cListEntryA.Add(new EntryGewindeArt() { m_eArt = eGEWINDEART.AussenRechts, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eGEWINDEART.AussenRechts) });
                }
                if (m_bEnableArtAussenLinks == true)
                {
                    l_cListEntryA.Add(new EntryGewindeArt() { m_eArt = eGEWINDEART.AussenLinks, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eGEWINDEART.AussenLinks) });
                }
                // DataSource is assigned before DisplayMember/ValueMember; both are given as
                // property names of the entry class.
                m_cComboBoxArt.DataSource = l_cListEntryA;
                m_cComboBoxArt.DisplayMember = "m_szName";
                m_cComboBoxArt.ValueMember = "m_eArt";
                // Looks up the current thread type by its display string. If found, it stays
                // selected without a reset.
                Int32 l_iIndex = m_cComboBoxArt.FindStringExact(BELDENIAMelreZo_MsgMgr.MapToString(m_eArt));
                if (l_iIndex > -1)
                {
                    m_cComboBoxArt.SelectedIndex = l_iIndex;
                }
                else if (l_cListEntryA.Count > 0)
                {
                    // Fallback when the stored type is not offered: the first entry is selected
                    // and ResetComboBox pushes it into the shared data, which also rebuilds Norm,
                    // diameter and pitch. An empty list leaves the box without items and without a
                    // reset.
                    m_cComboBoxArt.SelectedIndex = 0;
                    ResetComboBox(m_cComboBoxArt);
                }
                #endregion
            }
            if (l_eBox == eCOMBOBOX.ALL ||
                l_eBox == eCOMBOBOX.NORM)
            {
                #region Norm
                // External thread types (Aussen) are not offered the Frei norm.
                Boolean l_bAussen = (m_eArt == eGEWINDEART.AussenLinks ||
                                    m_eArt == eGEWINDEART.AussenRechts);
                // The norms the database currently allows; the loop below drops duplicates by enum
                // value.
                List<eGEWINDENORM> l_cListGEWINDENORM = BELDENIAMelreZo_Data.DatabaseGewindeGetPossibleNorm();
                List<EntryGewindeNorm> l_cListEntryN = new List<EntryGewindeNorm>();
                foreach (eGEWINDENORM l_eNorm in l_cListGEWINDENORM)
                {
                    // Linear search over the entries built so far, which keeps only the first
                    // occurrence of each norm.
                    if (l_cListEntryN.Find(x => { return x.m_eNorm == l_eNorm; }) == null)
                    {
                        // Frei from the database is skipped for external threads, e.g. Art
                        // AussenRechts never lists Frei.
                        if (l_eNorm == eGEWINDENORM.Frei && l_bAussen == true)
                        {
                            continue;
                        }
                        l_cListEntryN.Add(new EntryGewindeNorm() { m_eNorm = l_eNorm, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(l_eNorm) });
                    }
                }
                // Frei is appended for internal threads, but only when the database offered at
                // least one norm; an empty list stays empty.
                if (l_cListEntryN.Count > 0 &&
                    l_bAussen == false)
                {
                    l_cListEntryN.Add(new EntryGewindeNorm() { m_eNorm = eGEWINDENORM.Frei, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eGEWINDENORM.Frei) });
                }
                // Sorts by the eGEWINDENORM enum value through EntryGewindeNorm.CompareTo, so the
                // appended Frei takes its enum position.
                l_cListEntryN.Sort();
                m_cComboBoxNorm.DataSource = l_cListEntryN;
                m_cComboBoxNorm.DisplayMember = "m_szName";
                m_cComboBoxNorm.ValueMember = "m_eNorm";
                // As with Art, the norm is matched by display string and falls back to the first
                // entry plus a cascade through ResetComboBox.
                Int32 l_iIndex = m_cComboBoxNorm.FindStringExact(BELDENIAMelreZo_MsgMgr.MapToString(m_eNorm));
                if (l_iIndex > -1)
                {
                    m_cComboBoxNorm.SelectedIndex = l_iIndex;
                }
                else if (l_cListEntryN.Count > 0)
                {
                    m_cComboBoxNorm.SelectedIndex = 0;
                    ResetComboBox(m_cComboBoxNorm);
                }
                #endregion
            }
            if (l_eBox == eCOMBOBOX.ALL ||
                l_eBox == eCOMBOBOX.NENNDURCHMESSER)
            {
                #region Nenndurchmesser
                // Possible diameters for the current type and norm, deduplicated by exact value in
                // the loop.
                List<Double> l_cListDurchmesser = BELDENIAMelreZo_Data.DatabaseGewindeGetPossibleNenndurchmesser();
                List<EntryGewindeNennDurchmesser> l_cListEntryND = new List<EntryGewindeNennDurchmesser>();
                foreach (Double l_dDurchmesser in l_cListDurchmesser)
                {
                    // Exact double comparison; values that differ only in the last digits become
                    // separate entries.
                    if (l_cListEntryND.Find(x => { return x.m_dDurchmesser == l_dDurchmesser; }) == null)
                    {
                        Boolean l_bIsInch = BELDENIAMelreZo_Data.GewindeNormIsInch;
                        String l_sDurchmesser = TELMEVOBaseTools.Convert_NumberToString(l_dDurchmesser);
                        // For inch and EG_M/EG_MF norms the display text is a designation from
                        // GetBezeichnungGewindeNorm and not the plain millimetre value.
                        if (m_bNenndurchmesserAsString == true)
                        {
                            l_sDurchmesser = GetBezeichnungGewindeNorm(BELDENIAMelreZo_Data.GewindeNorm, l_dDurchmesser);
                            if (l_sDurchmesser.Length == 0)
                            {
                                // No designation found: inch norms fall back to
                                // Convert_InchToStringBruch, others to the number with 3 decimals.
                                l_sDurchmesser = l_bIsInch ? TELMEVOBaseTools.Convert_InchToStringBruch(l_dDurchmesser) : TELMEVOBaseTools.Convert_NumberToString(l_dDurchmesser, true, 3);
                            }
                            if (l_sDurchmesser.Length == 0)
                            {
                                // Second fallback if the text is still empty: inch norms show the
                                // value converted with Convert_MMToInch to 4 decimals.
                                l_sDurchmesser = l_bIsInch ? TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(l_dDurchmesser), true, 4) : TELMEVOBaseTools.Convert_NumberToString(l_dDurchmesser, true, 3);
                            }
                        }
                        l_cListEntryND.Add(new EntryGewindeNennDurchmesser() { m_dDurchmesser = l_dDurchmesser, m_szName = l_sDurchmesser });
                    }
                }
                l_cListEntryND.Sort();
                // Designation texts cannot be parsed as numbers, so numeric entry is turned off
                // when m_bNenndurchmesserAsString holds.
                m_cComboBoxNenndurchmesser.EnableDouble = !m_bNenndurchmesserAsString;
                m_cComboBoxNenndurchmesser.DataSource = l_cListEntryND;
                m_cComboBoxNenndurchmesser.DisplayMember = "m_szName";
                m_cComboBoxNenndurchmesser.ValueMember = "m_dDurchmesser";
                // First selection by numeric text. It works for plain number lists; for
                // designation lists the value search below decides the index.
                m_cComboBoxNenndurchmesser.SelectedIndex = m_cComboBoxNenndurchmesser.FindStringExact(TELMEVOBaseTools.Convert_NumberToString(m_dDurchmesser));

                Int32 l_iIndex = m_cComboBoxNenndurchmesser.FindStringExact(TELMEVOBaseTools.Convert_NumberToString(m_dDurchmesser));
                // Designation lists are searched by value, because the stored diameter's number
                // text does not occur among names like "M 5".
                if (m_bNenndurchmesserAsString == true)
                {
                    Int32 l_iIndex2 = 0;
                    foreach (EntryGewindeNennDurchmesser l_cEntry in l_cListEntryND)
                    {
                        if (l_cEntry.m_dDurchmesser == m_dDurchmesser)
                        {
                            break;
                        }
                        l_iIndex2++;
                    }

                    // l_iIndex2 equal to Count means the loop found no match, which gives -1 and
                    // so the fallback below.
                    if (l_iIndex2 < l_cListEntryND.Count)
                    {
                        l_iIndex = l_iIndex2;
                    }
                    else
                    {
                        l_iIndex = -1;
                    }
                }

                // A found index keeps the stored diameter. Otherwise the first entry is selected
                // and cascaded, which writes it to the shared data and rebuilds the pitch list.
                if (l_iIndex > -1)
                {
                    m_cComboBoxNenndurchmesser.SelectedIndex = l_iIndex;
                }
                else if (l_cListEntryND.Count > 0)
                {
                    // Runs only when the list has items, so an empty database result leaves
                    // m_dDurchmesser unchanged.
                    m_cComboBoxNenndurchmesser.SelectedIndex = 0;
                    ResetComboBox(m_cComboBoxNenndurchmesser);
                }
                #endregion
            }
            if (l_eBox == eCOMBOBOX.ALL ||
                l_eBox == eCOMBOBOX.STEIGUNG)
            {
                #region Steigung
                // Possible pitches for the current choice, deduplicated by exact value like the
                // diameters.
                List<Double> l_cListSteigung = BELDENIAMelreZo_Data.DatabaseGewindeGetPossibleSteigung();
                List<EntryGewindeSteigung> l_cListEntryS = new List<EntryGewindeSteigung>();
                foreach (Double l_dSteigung in l_cListSteigung)
                {
                    if (l_cListEntryS.Find(x => { return x.m_dSteigung == l_dSteigung; }) == null)
                    {
                        // Inch norms show threads per inch (from Calc_SteigungToGangProZoll) while
                        // the entry keeps the pitch value as m_dSteigung.
                        if (BELDENIAMelreZo_Data.GewindeNormIsInch == true)
                        {
                            l_cListEntryS.Add(new EntryGewindeSteigung() { m_dSteigung = l_dSteigung, m_szName = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.Calc_SteigungToGangProZoll(l_dSteigung)) });
                        }
                        else
                        {
                            l_cListEntryS.Add(new EntryGewindeSteigung() { m_dSteigung = l_dSteigung, m_szName = TELMEVOBaseTools.Convert_NumberToString(l_dSteigung) });
                        }
                    }
                }
                l_cListEntryS.Sort();
                // Threads-per-inch text is not the stored number, so numeric entry is allowed only
                // for non-inch norms.
                m_cComboBoxSteigung.EnableDouble = !BELDENIAMelreZo_Data.GewindeNormIsInch;
                m_cComboBoxSteigung.DataSource = l_cListEntryS;
                m_cComboBoxSteigung.DisplayMember = "m_szName";
                m_cComboBoxSteigung.ValueMember = "m_dSteigung";
                // The text lookup is enough for metric lists, whose texts are the numbers
                // themselves.
                Int32 l_iIndex = m_cComboBoxSteigung.FindStringExact(TELMEVOBaseTools.Convert_NumberToString(m_dSteigung));
                // Inch lists are searched by exact pitch value instead of text, in the same way as
                // the diameter designations.
                if (BELDENIAMelreZo_Data.GewindeNormIsInch == true)
                {
                    Int32 l_iIndex2 = 0;
                    foreach (EntryGewindeSteigung l_cEntry in l_cListEntryS)
                    {
                        if (l_cEntry.m_dSteigung == m_dSteigung)
                        {
                            break;
                        }
                        l_iIndex2++;
                    }

                    if (l_iIndex2 < l_cListEntryS.Count)
                    {
                        l_iIndex = l_iIndex2;
                    }
                    else
                    {
                        l_iIndex = -1;
                    }
                }

                // As for the other boxes: keep the found entry, or select and cascade the first
                // one when the list is not empty.
                if (l_iIndex > -1)
                {
                    m_cComboBoxSteigung.SelectedIndex = l_iIndex;
                }
                else if (l_cListEntryS.Count > 0)
                {
                    m_cComboBoxSteigung.SelectedIndex = 0;
                    ResetComboBox(m_cComboBoxSteigung);
                }
                #endregion
            }
            // Releases the handler guard. A ResetComboBox call inside this method has already put
            // it back to true before returning.
            m_bUpdating = false;
        }
        /// <summary>
        /// Keeps the thread length consistent with the database after a selection. When the current
        /// length matches no possible entry, the first possible entry's maximum length is used.
        /// NPT/NPTF always take that length and lock the field.
        /// </summary>
        private void InternalUpdate_ViewData_Gewindelaenge(eCHANGEDVALUE l_eChange)
        {
            // Only selection changes re-check the length; a typed length (Laenge) is kept as
            // entered unless the norm is NPT/NPTF.
            if (l_eChange == eCHANGEDVALUE.Art ||
                l_eChange == eCHANGEDVALUE.Norm ||
                l_eChange == eCHANGEDVALUE.Durchmesser ||
                l_eChange == eCHANGEDVALUE.Steigung)
            {
                // Starts from the value shown in the field, which may differ slightly from the
                // shared m_dLaenge after rounding to the field's decimals.
                Double l_dGewindeLaengeAlt = m_cTextBoxGewindeLaenge.GetValue();
                // If some possible entry accepts this length, the length stays as it is.
                if (BELDENIAMelreZo_Data.DatabaseGewindeHasPossibleEntriesWithLaenge(l_dGewindeLaengeAlt) == false)
                {
                    // Only the first entry of the list is used (note the break). With an empty
                    // list the field keeps its value.
                    List<BELDENIAToolEntry> l_cListEntries = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries();

                    foreach (BELDENIAToolEntry l_cEntry in l_cListEntries)
                    {
                        l_dGewindeLaengeAlt = l_cEntry.Cutting_GetMaximaleGewindelaenge();
                        m_cTextBoxGewindeLaenge.SetValue(l_dGewindeLaengeAlt);
                        break;
                    }
                }
                // Inch norms tolerate a difference of up to 0.0127; for other norms Double.Epsilon
                // means any difference at all counts.
                Double l_dDelta = BELDENIAMelreZo_Data.GewindeNormIsInch ? 0.0127 : Double.Epsilon;
                // Example: an inch norm with stored 10.000 and field 10.010 differs by 0.010,
                // below 0.0127, so the stored value is kept. With a metric norm the same case
                // overwrites it with 10.010.
                if (Math.Abs(m_dLaenge - l_dGewindeLaengeAlt) > l_dDelta)
                {
                    m_dLaenge = l_dGewindeLaengeAlt;
                }
            }
            // NPT and NPTF take their length from the first possible entry, whatever change
            // triggered the call.
            if (m_eNorm == eGEWINDENORM.NPT || m_eNorm == eGEWINDENORM.NPTF)
            {
                Double l_dGewindeLaengeAlt = m_cTextBoxGewindeLaenge.GetValue();
                Boolean l_bChanged = false;
                List<BELDENIAToolEntry> l_cListEntries = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries();

                foreach (BELDENIAToolEntry l_cEntry in l_cListEntries)
                {
                    l_dGewindeLaengeAlt = l_cEntry.Cutting_GetMaximaleGewindelaenge();
                    // Records whether the field and the shared length disagreed before the
                    // override, which decides the extra pass below.
                    l_bChanged = Math.Abs(m_cTextBoxGewindeLaenge.GetValue() - m_dLaenge) > Double.Epsilon;
                    m_cTextBoxGewindeLaenge.SetValue(l_dGewindeLaengeAlt);
                    m_dLaenge = l_dGewindeLaengeAlt;
                    break;
                }
                // The field is locked. OnTextBoxChange then does not copy its value, and the Else
                // branch unlocks it again for other norms.
                m_cTextBoxGewindeLaenge.ReadOnly = true;
                m_cTextBoxGewindeLaenge.Enabled = false;
                // Runs the Laenge pass once so that dependent state reacts to the forced length.
                // On that nested pass the field already equals m_dLaenge, l_bChanged stays false,
                // and no further recursion follows.
                if (l_bChanged == true && m_eChangedValue != eCHANGEDVALUE.Laenge)
                {
                    m_eChangedValue = eCHANGEDVALUE.Laenge;
                    InternalUpdate_ViewData(m_eChangedValue);
                    m_eChangedValue = eCHANGEDVALUE.None;
                }
            }
            else
            {
                // Every norm other than NPT/NPTF makes the length field editable again.
                m_cTextBoxGewindeLaenge.ReadOnly = false;
                m_cTextBoxGewindeLaenge.Enabled = true;
            }
        }
        /// <summary>
        /// Applies the dependency cascade for one change: Art rebuilds Norm, diameter and pitch;
        /// Norm rebuilds diameter and pitch and relabels them; Durchmesser rebuilds pitch; All
        /// rebuilds everything. Laenge, Steigung and None rebuild nothing. Every path then ends
        /// with the length check.
        /// </summary>
        private void InternalUpdate_ViewData(eCHANGEDVALUE l_eChange)
        {
            // The guard covers the rebuilds and the length logic, so the control changes made here
            // do not call the handlers again.
            m_bUpdating = true;
            switch (l_eChange)
            {
                // A new thread type can change the allowed norms, so Norm is rebuilt first; any
                // fallback there cascades on through ResetComboBox before diameter and pitch are
                // rebuilt here.
                case eCHANGEDVALUE.Art:
                    {
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.NORM);
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.NENNDURCHMESSER);
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.STEIGUNG);
                        break;
                    }
                // The norm decides the unit system, so the diameter and pitch lists are rebuilt
                // with their display format.
                case eCHANGEDVALUE.Norm:
                    {
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.NENNDURCHMESSER);
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.STEIGUNG);
                        // Inch norms label the boxes as inch diameter and threads per inch; all
                        // others use the millimetre labels.
                        Boolean l_bIsInch = BELDENIAMelreZo_Data.GewindeNormIsInch;
                        m_cLabelAbmessung.Text = l_bIsInch ? BELDENIAMelreZo_ResourceManager.Strings.NenndurchmesserInch : BELDENIAMelreZo_ResourceManager.Strings.Nenndurchmessermm;
                        m_cLabelSteigung.Text = l_bIsInch ? BELDENIAMelreZo_ResourceManager.Strings.GangproInch : BELDENIAMelreZo_ResourceManager.Strings.Steigungmm;
                        break;
                    }
                // The pitch list depends on the diameter; the norm and type lists do not.
                case eCHANGEDVALUE.Durchmesser:
                    {
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.STEIGUNG);
                        break;
                    }
                // Full refresh, as requested by Update_Structure; the length check below still
                // runs with All and so skips its first block.
                case eCHANGEDVALUE.All:
                    {
                        InternalUpdate_ViewData_RebuildCombobox(eCOMBOBOX.ALL);
                        break;
                    }
            }
            // Runs after the rebuilds so that the database query sees the final selection.
            InternalUpdate_ViewData_Gewindelaenge(l_eChange);

            // Cleared only at the end, so events raised during the whole cascade are ignored.
            m_bUpdating = false;
        }
        /// <summary>
        /// Gives feedback on one change and then propagates it. All input colours are reset, and if
        /// the database has no possible entries, the changed control is marked with the error
        /// colour. The info picture is updated before InternalUpdate_ViewData rebuilds the
        /// dependent boxes.
        /// </summary>
        private void InternalUpdate_ViewData_State(eCHANGEDVALUE l_eChange)
        {
            //reset alle Farben
            m_cComboBoxArt.BackColor = m_cColorComboBoxArt;
            m_cComboBoxNorm.BackColor = m_cColorComboBoxNorm;
            m_cComboBoxNenndurchmesser.BackColor = m_cColorComboBoxNennD;
            m_cComboBoxSteigung.BackColor = m_cColorComboBoxSteigung;
            m_cTextBoxGewindeLaenge.BackColor = m_cColorEditGewindeLaenge;

            // The error check runs before the rebuild, so it judges the combination exactly as the
            // user chose it and not after any fallback.
            if (BELDENIAMelreZo_Data.DatabaseHasPossibleEntries() == false)
            {
                //Norm, Nenndurchmesser, Steigung --> Rot Markieren
                switch (l_eChange)
                {
                    case eCHANGEDVALUE.Art:
                        {
                            // A thread type is not marked as an error while the norm is Frei.
                            if (m_eNorm != eGEWINDENORM.Frei)
                            {
                                m_cComboBoxArt.BackColor = BELDENIAMelreZo_Tool.GetColorError();
                            }
                            break;
                        }
                    case eCHANGEDVALUE.Norm:
                        {
                            m_cComboBoxNorm.BackColor = BELDENIAMelreZo_Tool.GetColorError();
                            break;
                        }
                    case eCHANGEDVALUE.Laenge:
                        {
                            m_cTextBoxGewindeLaenge.BackColor = BELDENIAMelreZo_Tool.GetColorError();
                            break;
                        }
                    case eCHANGEDVALUE.Durchmesser:
                        {
                            m_cComboBoxNenndurchmesser.BackColor = BELDENIAMelreZo_Tool.GetColorError();
                            break;
                        }
                    case eCHANGEDVALUE.Steigung:
                        {
                            m_cComboBoxSteigung.BackColor = BELDENIAMelreZo_Tool.GetColorError();
                            break;
                        }

                    // None and All reach this branch and only write a trace line.
                    default:
                        {
                            Trace.WriteLine("NOT IMPL");
                            break;
                        }
                }
            }

            // None leaves the picture unchanged; All gives a null image from GetInfoImage and so
            // clears it.
            if (l_eChange != eCHANGEDVALUE.None)
            {
                m_cPictureBoxInfo.Image = GetInfoImage(l_eChange);
            }
            // Forces a repaint even when the image reference did not change.
            m_cPictureBoxInfo.Invalidate();

            // The cascade comes last, so colour and picture reflect the user's change and not the
            // adjusted values.
            InternalUpdate_ViewData(l_eChange);
        }
        #endregion
        #region Info Texts (für Picture Box laut Message)
        /// <summary>
        /// Maps a changed value to its info text, using the current type or norm from the shared
        /// data; None and All give an empty string.
        /// </summary>
        private String GetInfoText(eCHANGEDVALUE l_eChange)
        {
            switch (l_eChange)
            {
                case eCHANGEDVALUE.Art:
                    {
                        return GetInfoText(m_eArt);
                    }
                case eCHANGEDVALUE.Norm:
                    {
                        return GetInfoText(m_eNorm);
                    }
                case eCHANGEDVALUE.Laenge:
                    {
                        return GetInfoTextLaenge();
                    }
                case eCHANGEDVALUE.Durchmesser:
                    {
                        return GetInfoTextDurchmesser();
                    }
                case eCHANGEDVALUE.Steigung:
                    {
                        return GetInfoTextSteigung();
                    }
                default:
                    {
                        return "";
                    }
            }
        }
        /// <summary>
        /// Every thread type gives an empty string.
        /// </summary>
        private String GetInfoText(eGEWINDEART l_eArt)
        {
            switch (l_eArt)
            {
                case eGEWINDEART.InnenRechts:
                    {
                        return "";
                    }
                case eGEWINDEART.InnenLinks:
                    {
                        return "";
                    }
                case eGEWINDEART.AussenRechts:
                    {
                        return "";
                    }
                case eGEWINDEART.AussenLinks:
                    {
                        return "";
                    }
                default:
                    {
                        return "";
                    }
            }
        }
        /// <summary>
        /// Only M and MF give a text, the same German description for both; every other norm,
        /// including Frei, gives an empty string.
        /// </summary>
        private String GetInfoText(eGEWINDENORM l_eNorm)
        {
            switch (l_eNorm)
            {
                case eGEWINDENORM.M:
                case eGEWINDENORM.MF:
                    {
                        return "Dieses Gewinde ist ein weltweit standardisiertes Gewinde, es ersetzt ältere metrische Gewinde und die meisten Gewinde mit Zollmaßen.\r\n\r\nDie Bezeichnung besteht aus dem Buchstaben M und einer Zahl die den Außendurchmesser angibt, der Flankenwinkel beträgt 60°.";
                    }
                case eGEWINDENORM.MJ:
                    {
                        return "";
                    }
                case eGEWINDENORM.EG_M:
                    {
                        return "";
                    }
                case eGEWINDENORM.EG_MF:
                    {
                        return "";
                    }
                case eGEWINDENORM.UNC:
                    {//Unified Coarse
                        return "";
                    }
                case eGEWINDENORM.UNJC:
                    {//Unified Coarse J-Profile
                        return "";
                    }
                case eGEWINDENORM.UNF:
                    {//Unified Fine
                        return "";
                    }
                case eGEWINDENORM.UNJF:
                    {//Unified Fine J-Profile
                        return "";
                    }
                case eGEWINDENORM.UNEF:
                    {//Unified Extra-Fine
                        return "";
                    }
                case eGEWINDENORM.UN:
                    {
                        return "";
                    }
                case eGEWINDENORM.G:
                    {
                        return "";
                    }
                case eGEWINDENORM.NPT:
                    {
                        return "";
                    }
                case eGEWINDENORM.NPTF:
                    {
                        return "";
                    }
                case eGEWINDENORM.EG_UNF_STI:
                    {
                        return "";
                    }
                case eGEWINDENORM.EG_UNC_STI:
                    {
                        return "";
                    }
                case eGEWINDENORM.Frei:
                    {
                        return "";
                    }
                default:
                    {
                        return "";
                    }
            }
        }
        /// <summary>
        /// Each of these three helpers returns an empty string.
        /// </summary>
        private String GetInfoTextLaenge()
        {
            return "";
        }
        private String GetInfoTextDurchmesser()
        {
            return "";
        }
        private String GetInfoTextSteigung()
        {
            return "";
        }
        #endregion
        #region Info Images (für Picture Box laut Message)
        /// <summary>
        /// Selects the info image for a change: type alone for Art, norm plus type for Norm,
        /// Durchmesser and Steigung, a length image depending on the type for Laenge.
        /// </summary>
        private Image GetInfoImage(eCHANGEDVALUE l_eChange)
        {
            switch (l_eChange)
            {
                case eCHANGEDVALUE.Art:
                    {
                        return GetInfoImage(m_eArt);
                    }
                case eCHANGEDVALUE.Norm:
                    {
                        return GetInfoImage(m_eNorm, m_eArt);
                    }
                case eCHANGEDVALUE.Laenge:
                    {
                        return GetInfoImageLaenge();
                    }
                case eCHANGEDVALUE.Durchmesser:
                    {
                        return GetInfoImageDurchmesser();
                    }
                case eCHANGEDVALUE.Steigung:
                    {
                        return GetInfoImageSteigung();
                    }
                // None and All give null, which InternalUpdate_ViewData_State assigns and so
                // clears the picture for All.
                default:
                    {
                        return null;
                    }
            }
        }
        /// <summary>
        /// Images are looked up in BELDENIAMelreZo_ResourceManager by enum value.
        /// </summary>
        private Image GetInfoImage(eGEWINDEART l_eArt)
        {
            return BELDENIAMelreZo_ResourceManager.GetImage(l_eArt);
        }
        private Image GetInfoImage(eGEWINDENORM l_eNorm, eGEWINDEART l_eArt)
        {
            return BELDENIAMelreZo_ResourceManager.GetImage(l_eNorm, l_eArt);
        }
        /// <summary>
        /// The length image depends on the thread type only.
        /// </summary>
        private Image GetInfoImageLaenge()
        {
            return BELDENIAMelreZo_ResourceManager.GetImageGewindeLaenge(m_eArt);
        }
        /// <summary>
        /// Diameter and pitch show the same image as the norm.
        /// </summary>
        private Image GetInfoImageDurchmesser()
        {
            return BELDENIAMelreZo_ResourceManager.GetImage(m_eNorm, m_eArt);
        }
        private Image GetInfoImageSteigung()
        {
            return BELDENIAMelreZo_ResourceManager.GetImage(m_eNorm, m_eArt);
        }
        /// <summary>
        /// Used during rebuilds when the stored value is no longer offered. It selects the first
        /// item and runs OnComboBoxSelectionChanged by hand, so the fallback is written to the
        /// shared data and cascades to the dependent boxes.
        /// </summary>
        private void ResetComboBox(Object sender)
        {
            if (sender is ComboBox)
            {
                ComboBox l_cComboBox = sender as ComboBox;
                if (l_cComboBox != null)
                {
                    // Selecting index 0 again here is harmless, since the caller has already done
                    // it; under m_bUpdating it raises no handled event.
                    l_cComboBox.SelectedIndex = 0;

                    // The guard is lifted for this one call only; otherwise the handler would
                    // return at once and the fallback would never reach the shared data.
                    m_bUpdating = false;
                    OnComboBoxSelectionChanged(l_cComboBox, EventArgs.Empty);
                    // Restored to true because the calling rebuild is still running. The nested
                    // cascade clears the flag when it ends, which this line undoes.
                    m_bUpdating = true;
                }
            }
        }
        /// <summary>
        /// Turns a nominal diameter in millimetres into the designation used for the norm. Matching
        /// uses a fixed table per norm and a tolerance, and the first match in the listed order
        /// wins. An empty string for an unknown norm or diameter makes the caller fall back to a
        /// numeric display.
        /// </summary>
        private String GetBezeichnungGewindeNorm(eGEWINDENORM eNorm, Double l_dNenndurchmesserInMM)
        {
            // Divides by 25.4 mm per inch for the Unified table, which is kept in inches. Example:
            // 4.826 mm / 25.4 = 0.190, which matches "Nr. 10".
            Double l_dNenndurchmesserInCoarse = (l_dNenndurchmesserInMM / 25.4);
            // Default tolerance of 0.001, applied in inches for the Unified norms and in
            // millimetres for NPT and the EG tables; G sets its own.
            Double l_dDelta = 0.001;
            switch (eNorm)
            {
                // All six Unified variants share one table of numbered sizes; larger diameters
                // find no match here and return an empty string.
                case eGEWINDENORM.UNC:
                case eGEWINDENORM.UNJC:
                case eGEWINDENORM.UNF:
                case eGEWINDENORM.UNJF:
                case eGEWINDENORM.UNEF:
                case eGEWINDENORM.UN:
                    {
                        // Example: 1.524 mm gives 0.060 inches, which lies within 0.001 of 0.06
                        // and so returns "Nr. 0".
                        if (Math.Abs(0.06 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 0";
                        }
                        if (Math.Abs(0.073 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 1";
                        }
                        if (Math.Abs(0.086 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 2";
                        }
                        if (Math.Abs(0.099 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 3";
                        }
                        if (Math.Abs(0.112 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 4";
                        }
                        if (Math.Abs(0.125 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 5";
                        }
                        if (Math.Abs(0.138 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 6";
                        }
                        if (Math.Abs(0.164 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 8";
                        }
                        if (Math.Abs(0.190 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 10";
                        }
                        if (Math.Abs(0.216 - l_dNenndurchmesserInCoarse) < l_dDelta)
                        {
                            return "Nr. 12";
                        }
                        break;
                    }
                // G compares millimetre values with a wider tolerance; the values in its table lie
                // far enough apart for this.
                case eGEWINDENORM.G:
                    {
                        // Accepts ±0.01 mm, e.g. 13.16 lies within 0.01 of 13.157 and gives "1⁄4".
                        l_dDelta = 0.01;
                        if (Math.Abs(7.72 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄16";
                        }
                        if (Math.Abs(9.728 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄8";
                        }

                        if (Math.Abs(13.157 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄4";
                        }
                        if (Math.Abs(16.662 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3⁄8";
                        }
                        if (Math.Abs(20.950 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄2";
                        }
                        if (Math.Abs(22.910 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5⁄8";
                        }
                        if (Math.Abs(26.440 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3⁄4";
                        }
                        if (Math.Abs(30.201 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "7⁄8";
                        }
                        if (Math.Abs(33.250 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1";
                        }
                        if (Math.Abs(37.897 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 1⁄8";
                        }
                        if (Math.Abs(41.910 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 1⁄4";
                        }
                        if (Math.Abs(44.323 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 3⁄8";
                        }
                        if (Math.Abs(47.803 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 1⁄2";
                        }
                        if (Math.Abs(53.746 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 3⁄4";
                        }
                        if (Math.Abs(59.610 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "2";
                        }
                        if (Math.Abs(65.710 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "2 \u202F1⁄4";
                        }
                        if (Math.Abs(75.180 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "2 \u202F1⁄2";
                        }
                        if (Math.Abs(81.530 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "2 \u202F3⁄4";
                        }
                        if (Math.Abs(87.880 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3";
                        }
                        if (Math.Abs(93.980 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3 \u202F1⁄4";
                        }
                        if (Math.Abs(100.330 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3 \u202F1⁄2";
                        }
                        if (Math.Abs(106.680 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3 \u202F3⁄4";
                        }
                        if (Math.Abs(113.030 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "4";
                        }
                        if (Math.Abs(125.730 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "4 1/2";
                        }
                        if (Math.Abs(138.430 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5";
                        }
                        if (Math.Abs(151.130 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5 1/2";
                        }
                        if (Math.Abs(163.830 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "6";
                        }

                        break;
                    }
                // NPT and NPTF share one table in millimetres at the default 0.001 tolerance. From
                // 1/2 upward the designation includes the thread count after the dash.
                case eGEWINDENORM.NPT:
                case eGEWINDENORM.NPTF:
                    {
                        if (Math.Abs(8.19 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄16";
                        }
                        if (Math.Abs(10.62 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄8";
                        }
                        if (Math.Abs(14.14 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1⁄4";
                        }
                        if (Math.Abs(17.57 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3⁄8";
                        }
                        if (Math.Abs(21.90 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1/2-14";
                        }
                        if (Math.Abs(27.23 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3/4-14";
                        }
                        if (Math.Abs(34.18 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1-11.5";
                        }
                        if (Math.Abs(42.9 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 1/4-11.5";
                        }
                        if (Math.Abs(48.94 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1 1/2-11.5";
                        }
                        if (Math.Abs(61.00 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "2-11.5";
                        }
                        break;
                    }
                // EG_UNC_STI and EG_UNF_STI use separate tables in millimetres; the same
                // designation text maps to different diameters in each.
                case eGEWINDENORM.EG_UNC_STI:
                    {
                        if (Math.Abs(3.671 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 4";
                        }
                        if (Math.Abs(4.000 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 5";
                        }
                        if (Math.Abs(4.536 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 6";
                        }
                        if (Math.Abs(5.197 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 8";
                        }
                        if (Math.Abs(6.200 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 10";
                        }
                        if (Math.Abs(6.860 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 12";
                        }
                        if (Math.Abs(8.002 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1/4";
                        }
                        if (Math.Abs(9.771 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5/16";
                        }
                        if (Math.Abs(11.587 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3/8";
                        }
                        if (Math.Abs(13.469 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "7/16";
                        }
                        if (Math.Abs(15.237 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1/2";
                        }
                        if (Math.Abs(17.039 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "9/16";
                        }
                        if (Math.Abs(18.875 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5/8";
                        }
                        if (Math.Abs(22.349 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3/4";
                        }
                        if (Math.Abs(25.890 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "7/8";
                        }
                        if (Math.Abs(29.530 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1";
                        }
                        break;
                    }
                case eGEWINDENORM.EG_UNF_STI:
                    {
                        if (Math.Abs(3.533 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 4";
                        }
                        if (Math.Abs(4.330 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 6";
                        }
                        if (Math.Abs(5.083 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 8";
                        }
                        if (Math.Abs(5.858 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 10";
                        }
                        if (Math.Abs(6.665 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "Nr. 12";
                        }
                        if (Math.Abs(7.528 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1/4";
                        }
                        if (Math.Abs(9.312 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5/16";
                        }
                        if (Math.Abs(10.899 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3/8";
                        }
                        if (Math.Abs(12.763 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "7/16";
                        }
                        if (Math.Abs(14.352 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1/2";
                        }
                        if (Math.Abs(16.121 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "9/16";
                        }
                        if (Math.Abs(17.709 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "5/8";
                        }
                        if (Math.Abs(21.112 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "3/4";
                        }
                        if (Math.Abs(24.580 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "7/8";
                        }
                        if (Math.Abs(28.150 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "1";
                        }
                        break;
                    }
                // EG_M maps millimetre values to metric sizes, e.g. exactly 6.040 gives "M 5".
                case eGEWINDENORM.EG_M:
                    {
                        if (Math.Abs(2.520 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 2";
                        }
                        if (Math.Abs(2.784 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 2.2";
                        }
                        if (Math.Abs(3.084 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 2.5";
                        }
                        if (Math.Abs(3.650 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 3";
                        }
                        if (Math.Abs(4.280 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 3.5";
                        }
                        if (Math.Abs(4.910 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 4";
                        }
                        if (Math.Abs(5.474 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 4.5";
                        }
                        if (Math.Abs(6.040 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 5";
                        }
                        if (Math.Abs(7.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 6";
                        }
                        if (Math.Abs(8.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 7";
                        }
                        if (Math.Abs(9.624 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 8";
                        }
                        if (Math.Abs(11.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 10";
                        }
                        if (Math.Abs(14.274 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 12";
                        }
                        if (Math.Abs(16.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 14";
                        }
                        if (Math.Abs(18.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 16";
                        }
                        if (Math.Abs(21.248 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 18";
                        }
                        if (Math.Abs(23.248 - l_dNenndurchmesserInMM) < l_dDelta)
                        {
                            return "M 20";
                        }
                        break;
                    }
                // EG_MF maps to fine-thread designations with the pitch; the inline comments give
                // the matching metric size.
                case eGEWINDENORM.EG_MF:
                    {
                        if (Math.Abs(9.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M8x1
                            return "MF 8x1";
                        }
                        if (Math.Abs(11.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M10x1
                            return "MF 10x1";
                        }
                        if (Math.Abs(11.624 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M10x1.25
                            return "MF 10x1.25";
                        }
                        if (Math.Abs(13.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M12x1
                            return "MF 12x1";
                        }
                        if (Math.Abs(13.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M12x1.5
                            return "MF 12x1.5";
                        }
                        if (Math.Abs(15.300 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M14x1
                            return "MF 14x1";
                        }
                        if (Math.Abs(15.624 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M14x1.25
                            return "MF 14x1.25";
                        }
                        if (Math.Abs(17.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M16x1.5
                            return "MF 16x1.5";
                        }
                        if (Math.Abs(20.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M18x2
                            return "MF 18x2";
                        }
                        if (Math.Abs(21.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M20x1.5
                            return "MF 20x1.5";
                        }
                        if (Math.Abs(22.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M20x2
                            return "MF 20x2";
                        }
                        if (Math.Abs(25.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M24x1.5
                            return "MF 24x1.5";
                        }
                        if (Math.Abs(31.948 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M30x1.5
                            return "MF 30x1.5";
                        }
                        if (Math.Abs(32.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M30x2
                            return "MF 30x2";
                        }
                        if (Math.Abs(38.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M36x2
                            return "MF 36x2";
                        }
                        if (Math.Abs(44.598 - l_dNenndurchmesserInMM) < l_dDelta)
                        {//M42x2
                            return "MF 42x2";
                        }
                        break;
                    }
            }
            // Reached by unmatched diameters and by norms without a table (e.g. M, MF, MJ, Frei);
            // callers treat the empty string as "use the numeric form".
            return "";
        }

        #endregion

        /// <summary>
        /// When the page is hidden, an open Zoll table dialog is closed with it, so it does not
        /// stay open over another page.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            // The base call runs first, so the Visible read here already has the new state.
            if (this.Visible == false)
            {
                if (m_cDlgZollTabelle != null)
                {
                    m_cDlgZollTabelle.Close();
                }
            }
        }
        #region Members
        /// <summary>
        /// The three constants are applied to the Nachkommastellen properties in RestartUI; for the
        /// length field OnCheckBoxChange replaces the value when the unit is switched.
        /// </summary>
        private const Int32 m_iNachkommaNenndurchmesser = -1;
        private const Int32 m_iNachkommaSteigung = -1;
        private const Int32 m_iNachkommaLaenge = 1;
        /// <summary>
        /// Guard against reentry: true while code changes controls, so the handlers ignore the
        /// events that raises. ResetComboBox is the only place that lifts it on purpose during a
        /// rebuild.
        /// </summary>
        private Boolean m_bUpdating;
        //ViewData
        Boolean m_bEnableArtInnenRechts = true;
        /// <summary>
        /// These flags are refreshed from DatabaseIsPossible in Update_Structure and decide which
        /// thread types the Art box lists; they start as true.
        /// </summary>
        Boolean m_bEnableArtInnenLinks = true;
        Boolean m_bEnableArtAussenRechts = true;
        Boolean m_bEnableArtAussenLinks = true;
        /// <summary>
        /// Pending change consumed by Update_Viewdata/Update_Structure. It starts as All so that
        /// the first refresh rebuilds everything.
        /// </summary>
        eCHANGEDVALUE m_eChangedValue = eCHANGEDVALUE.All;
        //ComboBox BackColors
        private Color m_cColorComboBoxArt;
        /// <summary>
        /// Default back colours captured in the constructor after InitializeComponent;
        /// InternalUpdate_ViewData_State restores them before it applies the error colour again.
        /// </summary>
        private Color m_cColorComboBoxNorm;
        private Color m_cColorComboBoxNennD;
        private Color m_cColorComboBoxSteigung;
        private Color m_cColorEditGewindeLaenge;
        //Dialoge
        BELDENIAFormInfoZollgewindeTabelle m_cDlgZollTabelle;
        #endregion
        #region Data structure
        /// <summary>
        /// These properties hold no state of their own; each read and write goes to
        /// BELDENIAMelreZo_Data, so values set here are shared with the rest of the program and
        /// changes made elsewhere show up here.
        /// </summary>
        private eGEWINDENORM m_eNorm
        {
            get
            {
                return BELDENIAMelreZo_Data.GewindeNorm;
            }
            // Also passes the new norm to an open Zoll table dialog so that it shows the matching
            // table.
            set
            {
                BELDENIAMelreZo_Data.GewindeNorm = value;
                if (m_cDlgZollTabelle != null)
                {
                    m_cDlgZollTabelle.GewindeNorm = value;
                }
            }
        }
        /// <summary>
        /// Thread type as stored in the shared data; the Norm list and the external-thread rules
        /// depend on it.
        /// </summary>
        private eGEWINDEART m_eArt
        {
            get
            {
                return BELDENIAMelreZo_Data.GewindeArt;
            }
            set
            {
                BELDENIAMelreZo_Data.GewindeArt = value;
            }
        }
        /// <summary>
        /// Thread length in the shared data; the length field is synced with it by
        /// InternalUpdate_DataToUI and InternalUpdate_ViewData_Gewindelaenge.
        /// </summary>
        private Double m_dLaenge
        {
            get
            {
                return BELDENIAMelreZo_Data.GewindeLaenge;
            }
            set
            {
                BELDENIAMelreZo_Data.GewindeLaenge = value;
            }
        }
        private Double m_dDurchmesser
        {
            get
            {
                return BELDENIAMelreZo_Data.GewindeDurchmesser;
            }
            set
            {
                BELDENIAMelreZo_Data.GewindeDurchmesser = value;
            }
        }
        private Double m_dSteigung
        {
            get
            {
                return BELDENIAMelreZo_Data.GewindeSteigung;
            }
            set
            {
                BELDENIAMelreZo_Data.GewindeSteigung = value;
            }
        }
        /// <summary>
        /// True when diameters are to be shown as designations: for every inch norm and for EG_M
        /// and EG_MF.
        /// </summary>
        private Boolean m_bNenndurchmesserAsString
        {
            get
            {
                Boolean l_bIsInch = BELDENIAMelreZo_Data.GewindeNormIsInch;
                // Reads GewindeNorm from the shared data directly instead of m_eNorm, which
                // returns the same value.
                return l_bIsInch == true || 
                    (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.EG_M || 
                    BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.EG_MF);
            }
        }
        #endregion
    }

}
