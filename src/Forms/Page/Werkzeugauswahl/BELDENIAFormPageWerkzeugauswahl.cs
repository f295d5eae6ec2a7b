/*
 * Shows the tools offered by BELDENIAMelreZo_Data in a selection table, lets the user pick one as
 * the shared CNCTool, previews the hovered row in a detail panel and lets the previewed entry's
 * dimensions be edited. Data flows from DatabaseGetPossibleEntries through FillList (HB filter,
 * duplicate removal, sort, row cap) into m_cTableList, and FillTableFromList puts each list index
 * into the table row of the same number. Hover and click handlers set m_cEntryInfo, which
 * Update_RebuildInfo renders, while SetTool writes a chosen entry back to the shared data and
 * notifies listeners. Editing copies the entry into the cache fields, typing changes only the
 * cache, and applying copies the cache back into the entry. The m_bUpdating flag silences the text
 * and combo handlers while the code itself writes to controls.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Diagnostics;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO;
using TELMEVO.Forms;

namespace MelreZo.Forms.Page.Werkzeugauswahl
{
    public class BELDENIAFormPageWerkzeugauswahl : Form, IISBEUIListener
    {
        #region Member
        /// <summary>
        /// Entry shown in the detail panel. It follows the hovered row and falls back to
        /// BELDENIAMelreZo_Data.CNCTool when the pointer leaves the table. Edit, apply and reset
        /// all act on this entry, so it can differ from the selected tool.
        /// </summary>
        private BELDENIAToolEntry m_cEntryInfo;
        /// <summary>
        /// Polls the cursor every 10 ms while the form is visible; see TimerEventProcessor.
        /// </summary>
        private Timer m_cTimer;
        /// <summary>
        /// True from pressing the edit button until cancelling or applying. While it is set, hover,
        /// row clicks, Leave, LostFocus and the timer leave m_cEntryInfo alone, so the entry under
        /// edit cannot be swapped.
        /// </summary>
        private bool m_bEditMode;
        /// <summary>
        /// Set while Update_RebuildInfo or Rebuild_ComboboxFilterSsannFl write to controls.
        /// OnTextChanged and OnComboSelChanged then ignore the change events those writes raise, so
        /// the edit cache and the filter keep their values.
        /// </summary>
        private bool m_bUpdating;
        /// <summary>
        /// Edit cache. Update_Editmode_ToolToCache fills these fields from m_cEntryInfo, the text
        /// and combo handlers update them as the user types, Update_InfoColor compares them with
        /// the entry, and Update_Editmode_CacheToTool writes them back on apply. The entry itself
        /// is untouched until then.
        /// </summary>
        private int m_iCacheAnzahlZaehne;
        private double m_dCacheTextBoxD1;
        private double m_dCacheTextBoxD2;
        private double m_dCacheTextBoxD3;
        private double m_dCacheTextBoxDK;
        private double m_dCacheTextBoxL1;
        private double m_dCacheTextBoxL2;
        private double m_dCacheTextBoxL3;
        private double m_dCacheTextBoxL4;
        private double m_dCacheTextBoxL5;
        private bool m_bCacheInnenkuehlung;
        /// <summary>
        /// HB filter that FillList applies. It starts at the enum's zero value, and
        /// Rebuild_ComboboxFilterSsannFl resets it to MitUndOhne when the combo has no item with
        /// matching text.
        /// </summary>
        private eFILTERSPANNFL m_eFilterSpannFl;
        /// <summary>
        /// Row packages currently in the selection table. Item i sits in table row i, and
        /// GetEntryFromRow and OnCellPaintAuswahl rely on that. FillList clears and refills the
        /// list, after RemoveListFromTable has detached and disposed its old controls.
        /// </summary>
        private List<BELDENIARowDataPackage> m_cTableList = new List<BELDENIARowDataPackage>();
        /// <summary>
        /// A single show-more/less row kept for the form's whole lifetime. Its panel is removed and
        /// re-added on every rebuild but never disposed, and its button's Click is wired once in
        /// the constructor.
        /// </summary>
        private BELDENIALastRow m_cShowMoreLess = new BELDENIALastRow();
        /// <summary>
        /// Article-code part of the edit cache. It is copied to and from the entry's Code exactly
        /// like the cache fields above.
        /// </summary>
        private string m_szArtikelCode = "";
        #endregion Member

        #region Public
        #region Contructor
        /// <summary>
        /// Registers the form with the shared data, then builds and localizes its controls.
        /// InitializeComponent must come before RestartUI and the rest of the constructor, because
        /// they write to designer controls. The timer is only created here; the VisibleChanged
        /// handler starts and stops it. The value boxes start read-only and the Innenkühlung combo
        /// starts disabled, so nothing can be edited until Update_Editmode turns edit mode on.
        /// </summary>
        public BELDENIAFormPageWerkzeugauswahl()
        {
            BELDENIAMelreZo_Data.ListenerAdd(this);
            
            InitializeComponent();
            RestartUI();

            this.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            m_cTableLayoutPanelAuswahl.LostFocus += OnLostFocus;

            //zum ausblenden wenn die maus verlassen wird
            m_cTimer = new Timer();
            m_cTimer.Interval = 10;
            m_cTimer.Tick += TimerEventProcessor;

            //Textboxen
            m_cTextBoxAnzahlZaehne.SetRange(1, int.MaxValue);
            // Dimension boxes accept zero up to double.MaxValue, while the teeth count above
            // starts at 1. A zero dimension is hidden by SetText rather than displayed.
            m_cTextBoxD1.SetRange(0, double.MaxValue);
            m_cTextBoxD2.SetRange(0, double.MaxValue);
            m_cTextBoxD3.SetRange(0, double.MaxValue);
            m_cTextBoxDK.SetRange(0, double.MaxValue);
            m_cTextBoxL1.SetRange(0, double.MaxValue);
            m_cTextBoxL2.SetRange(0, double.MaxValue);
            m_cTextBoxL3.SetRange(0, double.MaxValue);
            m_cTextBoxL4.SetRange(0, double.MaxValue);
            m_cTextBoxL5.SetRange(0, double.MaxValue);

            // Value boxes take the page background so that read-only values blend in.
            // Update_InfoColor later replaces this with SystemColors.Window in edit mode and with
            // yellow for modified fields.
            m_cTextBoxTyp.BackColor = BackColor;
            m_cTextBoxCode.BackColor = BackColor;
            m_cTextBoxGewindeNorm.BackColor = BackColor;
            m_cTextBoxAnzahlZaehne.BackColor = BackColor;
            m_cTextBoxD1.BackColor = BackColor;
            m_cTextBoxD2.BackColor = BackColor;
            m_cTextBoxD3.BackColor = BackColor;
            m_cTextBoxDK.BackColor = BackColor;
            m_cTextBoxL1.BackColor = BackColor;
            m_cTextBoxL2.BackColor = BackColor;
            m_cTextBoxL3.BackColor = BackColor;
            m_cTextBoxL4.BackColor = BackColor;
            m_cTextBoxL5.BackColor = BackColor;
            m_cTextBoxSteigung.BackColor = BackColor;
            m_cComboBoxInnenkuehlung.BackColor = BackColor;
            m_cComboBoxInnenkuehlung.ForeColor = SystemColors.WindowText;

            m_cTextBoxAnzahlZaehne.ReadOnly = true;
            m_cTextBoxCode.ReadOnly = true;
            m_cTextBoxD1.ReadOnly = true;
            m_cTextBoxD2.ReadOnly = true;
            m_cTextBoxD3.ReadOnly = true;
            m_cTextBoxDK.ReadOnly = true;
            m_cTextBoxL1.ReadOnly = true;
            m_cTextBoxL2.ReadOnly = true;
            m_cTextBoxL3.ReadOnly = true;
            m_cTextBoxL4.ReadOnly = true;
            m_cTextBoxL5.ReadOnly = true;
            m_cComboBoxInnenkuehlung.Enabled = false;

            // The show-more button is not a designer control, so its Click is routed to
            // OnButtonClick here by hand.
            m_cShowMoreLess.m_cBtnShowMore.Click += OnButtonClick;

        }

        #endregion Contructor
        #region Interface
        /// <summary>
        /// Listener entry point that rebuilds the list and the detail panel, but only while the
        /// form is enabled and visible. When called, OnShow rebuilds a skipped page through
        /// Update_Structure.
        /// </summary>
        public void Update_Viewdata()
        {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            Update_ViewData();
        }
        /// <summary>
        /// Chooses which entry to preview after the set of possible tools may have changed, then
        /// rebuilds everything. If CNCTool is set but no longer in the list, it is cleared and the
        /// first non-null entry becomes m_cEntryInfo. If it is still listed, it is kept. If no tool
        /// is set, the first non-null entry is previewed. With no possible entries, the selection
        /// step and the filter combo rebuild are skipped, but the layout and the view still
        /// refresh.
        /// </summary>
        public void Update_Structure()
        {
            if (!Enabled) { return; }
            if (!Visible) { return; }

            //cache löschen
            BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
            //Wurde eine anfrage gestellt?
            if (BELDENIAMelreZo_Data.DatabaseHasPossibleEntries())
            {
                BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
                //Anfrage holen
                List<BELDENIAToolEntry> cList = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries();
                //falls ein werkzeug dabei ist so suche ich eine eintrag, falls nicht so nehme ich den ersten
                bool bFound = false;
                // SetTool returns at once on null, so clearing CNCTool here does not redraw the
                // table; the Update_ViewData call below does that.
                if (BELDENIAMelreZo_Data.CNCTool != null && !cList.Contains(BELDENIAMelreZo_Data.CNCTool))
                {
                    //löschen
                    BELDENIAMelreZo_Data.CNCTool = null;
                    SetTool(BELDENIAMelreZo_Data.CNCTool);

                    //die infobar wird aktualisiert
                    bFound = true;
                }
                else if (BELDENIAMelreZo_Data.CNCTool != null && cList.Contains(BELDENIAMelreZo_Data.CNCTool))
                {
                    // CNCTool is already the entry passed in, so SetTool changes nothing here.
                    // bFound stays false, so m_cEntryInfo keeps its current value.
                    SetTool(BELDENIAMelreZo_Data.CNCTool);
                }
                else
                {
                    bFound = true;
                }

                //wenn der gewählte nicht in der liste ist, so wähle ich den ersten oben drauf der in der liste ist
                if (bFound)
                {
                    // Takes the first non-null entry. An empty list, or one holding only nulls,
                    // leaves m_cEntryInfo unchanged.
                    foreach (BELDENIAToolEntry cEntries in cList)
                    {
                        if (cEntries != null)
                        {
                            m_cEntryInfo = cEntries;
                            break;
                        }
                    }
                }
                // The filter combo is rebuilt only when entries exist. Its previous choice is
                // restored when its display text is still found.
                Rebuild_ComboboxFilterSsannFl();
            }

            int iOffsetLanguage = 0;
            if (BELDENIAMelreZo_ResourceManager.Strings.GetLanguage() == eLANGUAGE.Italienisch)
            {
                iOffsetLanguage = 180;
            }
            // The selection column is 480 px wide, which matches the holder width set in the
            // designer. It is widened by 180 to 660 px for Italian text.
            m_cTableLayoutPanelMain.ColumnStyles[0].Width = (480.0f + iOffsetLanguage);


            Update_ViewData();
            Update_ToUI();
        }
        /// <summary>
        /// When no tool is selected yet, previews the first possible entry and collapses the list
        /// to CountMin rows before the structure refresh. Update_Structure returns early if the
        /// form is hidden or disabled, so the rebuild may then come only with a later refresh.
        /// </summary>
        public void OnShow(bool setDefaults)
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                //holt sich die mögichen werkzeuge
                BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
                List<BELDENIAToolEntry> cList = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries();
                if (cList.Count > 0)
                {
                    m_cEntryInfo = cList[0];
                }

                m_cShowMoreLess.ShowMore = false;
            }
            Update_Structure();
        }
        public bool IsMainFrame()
        {
            return false;
        }
        /// <summary>
        /// Reapplies localized texts and fonts to every static control and rebinds the Innenkühlung
        /// combo with Ja/Nein items in the current language. Each step overwrites rather than adds,
        /// so the method can run again after construction. The reset and apply buttons are hidden
        /// here; only Update_Editmode shows them, and only while editing.
        /// </summary>
        public void RestartUI()
        {
            //Label header
            m_cLabelHeaderTyp.Text = BELDENIAMelreZo_ResourceManager.Strings.Typ;
            m_cLabelHeaderArtikelCode.Text = BELDENIAMelreZo_ResourceManager.Strings.ArtikelCode;
            m_cLabelHeaderD1.Text = BELDENIAMelreZo_ResourceManager.Strings.d1mm;
            m_cLabelHeaderL2.Text = BELDENIAMelreZo_ResourceManager.Strings.l2mm;
            m_cLabelHeaderL5.Text = BELDENIAMelreZo_ResourceManager.Strings.l5mm;
            m_cLabelHeaderBearbeitungszeit.Text = BELDENIAMelreZo_ResourceManager.Strings.Bearbeitungszeitsek;
            m_cLabelHeaderFilm.Text = BELDENIAMelreZo_ResourceManager.Strings.Film;
            m_cLabelHeaderWerkzeugsauswahl.Text = BELDENIAMelreZo_ResourceManager.Strings.Werkzeugauswahl;
            m_cGroupBoxFilter.Text = BELDENIAMelreZo_ResourceManager.Strings.Filter;
            m_cLabelFilterSpannflaeche.Text = BELDENIAMelreZo_ResourceManager.Strings.HBSpannflaeche;
            m_cLabelBeschreibung.Text = BELDENIAMelreZo_ResourceManager.Strings.Beschreibung;
            m_cLabelWerte.Text = BELDENIAMelreZo_ResourceManager.Strings.Werte;
            m_cLabelInfoInnenkuehlung.Text = BELDENIAMelreZo_ResourceManager.Strings.Innenkuehlung;
            //Tool Info 
            m_cLabelInfoTyp.Text = BELDENIAMelreZo_ResourceManager.Strings.Artikelbeschreibung;
            m_cLabelInfoArtikelCode.Text = BELDENIAMelreZo_ResourceManager.Strings.ArtikelCode;
            m_cLabelInfoD1.Text = BELDENIAMelreZo_ResourceManager.Strings.Fraesd1;
            m_cLabelInfoL2.Text = BELDENIAMelreZo_ResourceManager.Strings.Schneidteillaengel2;
            m_cLabelInfoAnzahlZaehne.Text = BELDENIAMelreZo_ResourceManager.Strings.AnzahlZaehne;
            m_cLabelInfoD2.Text = BELDENIAMelreZo_ResourceManager.Strings.Schaftdurchmesserd2;
            m_cLabelInfoL1.Text = BELDENIAMelreZo_ResourceManager.Strings.Gesamtlaengel1;
            m_cLabelInfoL3.Text = BELDENIAMelreZo_ResourceManager.Strings.Schaftlaengel3;
            m_cLabelInfoD3.Text = BELDENIAMelreZo_ResourceManager.Strings.Senkdurchmessermaxd3;
            m_cLabelInfoL5.Text = BELDENIAMelreZo_ResourceManager.Strings.Halslaengel5;
            m_cLabelInfoL4.Text = BELDENIAMelreZo_ResourceManager.Strings.Bohrteillaengel4;
            m_cLabelInfoDK.Text = BELDENIAMelreZo_ResourceManager.Strings.Bohrdurchmesserdk;
            m_cLabelInfoGewindeNorm.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindenorm;
            //Buttons
            m_cButtonBearbeiten.Text = BELDENIAMelreZo_ResourceManager.Strings.Datenbearbeiten;
            m_cButtonZuruecksetzen.Text = BELDENIAMelreZo_ResourceManager.Strings.Zuruecksetzen;
            m_cButtonUebernehmen.Text = BELDENIAMelreZo_ResourceManager.Strings.Uebernehmen;
            //weitere Labels
            m_cLabelInfoSteigung.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigungmm;
            m_cLabelHeaderSpanflaeche.Text = BELDENIAMelreZo_ResourceManager.Strings.HBSpannflaeche;

            //Schriftarten setzen
            m_cLabelHeaderTyp.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderArtikelCode.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderD1.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderL2.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderL5.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderBearbeitungszeit.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderFilm.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelBeschreibung.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderWerkzeugsauswahl.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelWerte.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelHeaderSpanflaeche.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cLabelInfoTyp.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoArtikelCode.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoD1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoL2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoAnzahlZaehne.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoD2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoL1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoL3.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoD3.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoL5.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoL4.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoDK.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoGewindeNorm.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cButtonBearbeiten.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoInnenkuehlung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelInfoSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cGroupBoxFilter.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelFilterSpannflaeche.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxFilterSpannflaeche.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxTyp.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxCode.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxAnzahlZaehne.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxD1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxD2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxD3.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxDK.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxL1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxL2.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxL3.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxL4.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxL5.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxGewindeNorm.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxSteigung.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxInnenkuehlung.Font = BELDENIAMelreZo_ResourceManager.Font;

            //wird nicht verwendet
            m_cButtonZuruecksetzen.Enabled = false;
            m_cButtonZuruecksetzen.Visible = false;
            m_cButtonUebernehmen.Enabled = false;
            m_cButtonUebernehmen.Visible = false;

            // The items are bound by property name, which is why BELDENIAEntryInnenkuehlung uses
            // auto-properties: WinForms resolves DisplayMember and ValueMember through properties,
            // not fields. Update_RebuildInfo later picks an item by matching its display text
            // against the same Ja/Nein strings.
            List<BELDENIAEntryInnenkuehlung> cEntries = new List<BELDENIAEntryInnenkuehlung>();
            cEntries.Add(new BELDENIAEntryInnenkuehlung() { m_bState = true, m_szName = BELDENIAMelreZo_ResourceManager.Strings.Ja });
            cEntries.Add(new BELDENIAEntryInnenkuehlung() { m_bState = false, m_szName = BELDENIAMelreZo_ResourceManager.Strings.Nein });
            m_cComboBoxInnenkuehlung.DataSource = cEntries;
            m_cComboBoxInnenkuehlung.DisplayMember = "m_szName";
            m_cComboBoxInnenkuehlung.ValueMember = "m_bState";
        }
        #endregion Interface

        #region Notify
        /// <summary>
        /// Called by SetTool after CNCTool changes. Asks the shared data to send a view-data
        /// notification to its registered listeners; the constructor registered this form as one of
        /// them.
        /// </summary>
        public void Notify()
        {
            //Aus gabe die paar DB einträge updaten
            BELDENIAMelreZo_Data.ListenerNotify_ViewData(true);
        }
        #endregion Notify

        #region NotifyListener
        /// <summary>
        /// Hiding the page while editing acts like pressing the edit button again: edit mode turns
        /// off and the cache is reloaded from the entry, so edits not yet applied are dropped. The
        /// base call comes first so that VisibleChanged subscribers, including the timer handler,
        /// see the change.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            base.OnVisibleChanged(e);
            if (m_bEditMode && !Visible)
            {
                //Aktuelle
                OnButtonClick(m_cButtonBearbeiten, new EventArgs());
            }
        }
        #endregion NotifyListener
        #endregion Public
        #region Private

        #region Event
        /// <summary>
        /// Central click handler for the three edit buttons, the show-more button, every row
        /// control and the selection table itself. Edit toggles m_bEditMode and reloads the cache,
        /// so a second press cancels. Apply leaves edit mode, writes the cache into m_cEntryInfo
        /// and rebuilds the view. Reset calls the entry's OrgToValue and reloads the cache and the
        /// panel while staying in edit mode. Any other sender selects a tool, but only outside edit
        /// mode.
        /// </summary>
        private void OnButtonClick(object sender, EventArgs e)
        {
            // Writes the picture box height and width to the trace listeners on every click.
            System.Diagnostics.Trace.WriteLine("Pic H(" + m_cPictureBoxTool.Size.Height + ") B(" + m_cPictureBoxTool.Size.Width + ")");
            if (sender == m_cButtonBearbeiten)
            {
                Update_Editmode(!m_bEditMode);
                //Inhalt zurücksetzen
                Update_Editmode_ToolToCache();
                Update_InfoColor();
            }
            else if (sender == m_cButtonUebernehmen)
            {
                Update_Editmode(!m_bEditMode);
                //Inhalt übernehmen
                Update_Editmode_CacheToTool();
                Update_ViewData();
                Update_InfoColor();
            }
            else if (sender == m_cButtonZuruecksetzen)
            {
                BELDENIAToolEntry cReset = m_cEntryInfo;
                if (cReset == null) { return; }
                cReset.OrgToValue();
                //Zurücksetzen
                Update_Editmode_ToolToCache();
                Update_RebuildInfo();
            }
            else if (sender == m_cShowMoreLess.m_cBtnShowMore)
            {
                m_cShowMoreLess.SwitchState();
                Update_RebuildAuswahl();
            }
            else if (!m_bEditMode)
            {
                // Passing true makes a click on a row's movie button also open the film dialog
                // before the row's entry is returned.
                BELDENIAToolEntry cEntry = GetEntryFromControl(sender, true);
                //keinen eintrag gefunden drauf geklickt?
                if (cEntry == null)
                {
                    //alle zurücksetzen
                    int iRow = BELDENIAMelreZo_Tool.TableLayoutPanel_GetSelectedRow(m_cTableLayoutPanelAuswahl, sender);
                    // A click on the table background rather than on a row control is mapped
                    // through its row index. Rows outside m_cTableList, such as the show-more row,
                    // give null, which SetTool ignores.
                    cEntry = GetEntryFromRow(iRow);

                }
                SetTool(cEntry);
            }

            // Runs after every click, so the edit button is enabled exactly when a preview entry
            // exists.
            Update_ButtonBearbeiten();
        }
        /// <summary>
        /// Fills each cell of the row that holds CNCTool with the selection colour and draws its
        /// border; other rows keep the table background. SetTool invalidates the table, so changing
        /// the selection repaints the highlight.
        /// </summary>
        private void OnCellPaintAuswahl(object sender, TableLayoutCellPaintEventArgs e)
        {
            //gewähltes Werkzeug neu einfärben
            BELDENIAToolEntry cTool = GetTool();
            BELDENIAToolEntry cToolRow = GetEntryFromRow(e.Row);
            if (cTool != null && cToolRow != null && cTool == cToolRow)
            {
                Brush cBrush = new SolidBrush(BELDENIAMelreZo_Tool.GetColorSelect());
                e.Graphics.FillRectangle(cBrush, e.CellBounds);
                BELDENIAMelreZo_Tool.TableLayoutPanel_DrawCellBorder(sender, e, 1, 0, false);

            }
        }
        /// <summary>
        /// Draws the detail table's borders and uses GetLastRowInfoTable to switch the border
        /// variant from that row on. Rows above it with zero height get no border at all.
        /// </summary>
        private void OnCellPaintInfo(object sender, TableLayoutCellPaintEventArgs e)
        {
            TableLayoutPanel cTable = sender as TableLayoutPanel;
            if (cTable == null) { return; }

            int iLastInfoRow = GetLastRowInfoTable();
            if (e.CellBounds.Height == 0 && e.Row < iLastInfoRow) { return; }
            if (e.Row < iLastInfoRow)
            {
                BELDENIAMelreZo_Tool.TableLayoutPanel_DrawCellBorder(cTable, e, 0, 0, true, Color.Gray, 1);
            }
            else
            {
                BELDENIAMelreZo_Tool.TableLayoutPanel_DrawCellBorder(cTable, e, 1, 0, true, Color.Gray, 1);
            }


        }
        /// <summary>
        /// Returns the preview to the selected tool when the pointer leaves either table. With no
        /// tool selected, the last hovered entry stays. Unlike OnLeave and OnLostFocus, this
        /// handler has no edit-mode check.
        /// </summary>
        private void OnMouseLeave(object sender, EventArgs e)
        {
            if (BELDENIAMelreZo_Data.CNCTool != null)
            {
                m_cEntryInfo = BELDENIAMelreZo_Data.CNCTool;
            }
            Update_RebuildInfo();

        }
        /// <summary>
        /// When focus leaves a table outside edit mode, the preview goes back to CNCTool.
        /// OnLostFocus below does the same for the selection table and is also called by the timer.
        /// </summary>
        private void OnLeave(object sender, EventArgs e)
        {
            if (m_bEditMode) { return; }
            if (BELDENIAMelreZo_Data.CNCTool != null)
            {
                m_cEntryInfo = BELDENIAMelreZo_Data.CNCTool;
            }
            Update_RebuildInfo();
        }
        private void OnLostFocus(object sender, EventArgs e)
        {
            if (m_bEditMode) { return; }
            if (BELDENIAMelreZo_Data.CNCTool != null)
            {
                m_cEntryInfo = BELDENIAMelreZo_Data.CNCTool;
            }
            Update_RebuildInfo();
        }
        /// <summary>
        /// Every editable value box raises this handler. Each AssignValueFromTextBox call acts only
        /// when sender is its own box, so at most one cache field changes per event, and the
        /// highlight colours are refreshed afterwards. Writes made by Update_RebuildInfo are
        /// ignored through m_bUpdating, so loading an entry does not overwrite the cache.
        /// </summary>
        private void OnTextChanged(object sender, EventArgs e)
        {
            if (m_bUpdating) { return; }
            AssignValueFromTextBox(sender, m_cTextBoxAnzahlZaehne, ref m_iCacheAnzahlZaehne);
            AssignValueFromTextBox(sender, m_cTextBoxCode, ref m_szArtikelCode);
            AssignValueFromTextBox(sender, m_cTextBoxD1, ref m_dCacheTextBoxD1);
            AssignValueFromTextBox(sender, m_cTextBoxD2, ref m_dCacheTextBoxD2);
            AssignValueFromTextBox(sender, m_cTextBoxD3, ref m_dCacheTextBoxD3);
            AssignValueFromTextBox(sender, m_cTextBoxDK, ref m_dCacheTextBoxDK);
            AssignValueFromTextBox(sender, m_cTextBoxL1, ref m_dCacheTextBoxL1);
            AssignValueFromTextBox(sender, m_cTextBoxL2, ref m_dCacheTextBoxL2);
            AssignValueFromTextBox(sender, m_cTextBoxL3, ref m_dCacheTextBoxL3);
            AssignValueFromTextBox(sender, m_cTextBoxL4, ref m_dCacheTextBoxL4);
            AssignValueFromTextBox(sender, m_cTextBoxL5, ref m_dCacheTextBoxL5);
            Update_InfoColor();
        }
        /// <summary>
        /// Parses the box through GetValue. When bValueEaten comes back true, the value replaces
        /// the cache field; otherwise the field keeps its last accepted value and the box is
        /// coloured red. Example: if the cache holds 6.0 and GetValue reports failure, it still
        /// holds 6.0.
        /// </summary>
        private void AssignValueFromTextBox(object sender, BELDENIATextBoxDouble l_cTextBox, ref double l_dValue)
        {
            if (sender != l_cTextBox) { return; }
            bool bValueEaten = false;
            double dValue = l_cTextBox.GetValue(0, ref bValueEaten);
            if (bValueEaten)
            {
                l_dValue = dValue;
            }
            else
            {
                l_cTextBox.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// Integer counterpart of the overload above, used for the teeth count. A failed parse
        /// leaves m_iCacheAnzahlZaehne unchanged.
        /// </summary>
        private void AssignValueFromTextBox(object sender, BELDENIATextBoxInt l_cTextBox, ref int l_iValue)
        {
            if (sender != l_cTextBox) { return; }
            bool bValueEaten = false;
            int iValue = l_cTextBox.GetValue(0, ref bValueEaten);
            if (bValueEaten)
            {
                l_iValue = iValue;
            }
            else
            {
                l_cTextBox.BackColor = Color.Red;
            }
        }
        /// <summary>
        /// The code box is plain text, so its content is copied without any parse check, empty text
        /// included.
        /// </summary>
        private void AssignValueFromTextBox(object sender, TextBox l_cTextBox, ref string l_szValue)
        {
            if (sender != l_cTextBox) { return; }
            {
                l_szValue = l_cTextBox.Text;
            }
        }
        /// <summary>
        /// Builds a screen rectangle from the selection table's location and size, with the edges
        /// counted as inside. The preview is reverted through OnLostFocus when three things hold:
        /// the cursor is outside that rectangle, the preview differs from CNCTool, and no edit is
        /// running. Example: after hovering a row and moving the pointer away from the table, the
        /// selected tool's data returns within about one 10 ms tick.
        /// </summary>
        private void TimerEventProcessor(Object sender, EventArgs e)
        {
            if (sender == m_cTimer)
            {
                //cursor pos holen 
                Point cCPos = Cursor.Position;

                //rechteck des Tables holen + formdem angepasst
                Point cLoc = m_cTableLayoutPanelAuswahl.Location;
                cLoc = m_cTableLayoutPanelAuswahl.PointToScreen(cLoc);
                Size cSize = m_cTableLayoutPanelAuswahl.Size;
                bool bPosFound = ((cLoc.X <= cCPos.X && cCPos.X <= cLoc.X + cSize.Width) &&
                                 (cLoc.Y <= cCPos.Y && cCPos.Y <= cLoc.Y + cSize.Height));

                //nur aktualisieren wenn mann einen anderen eintrage angewählt hat.
                if (!bPosFound && m_cEntryInfo != BELDENIAMelreZo_Data.CNCTool && !m_bEditMode)
                {
                    OnLostFocus(null, e);
                }
            }
        }
        /// <summary>
        /// The timer runs only while the page is visible, so a hidden page does no polling.
        /// </summary>
        private void OnVisibleChanged(object sender, EventArgs e)
        {
            if (sender == this)
            {
                if (Visible)
                {
                    m_cTimer.Start();
                }
                else
                {
                    m_cTimer.Stop();
                }

            }
        }
        /// <summary>
        /// Hover preview: outside edit mode, the row under the pointer becomes m_cEntryInfo. The
        /// detail panel is rebuilt only when that entry actually changes, so moving within one row
        /// costs only the button update. Passing false keeps a hover over a movie button from
        /// opening the film dialog.
        /// </summary>
        private void OnMouseMove(object sender, EventArgs e)
        {
            if (m_bEditMode)
            {
                return;
            }
            BELDENIAToolEntry cEntry = GetEntryFromControl(sender, false);
            if (m_cEntryInfo != cEntry && cEntry != null)
            {
                m_cEntryInfo = cEntry;
                Update_RebuildInfo();
            }

            Update_ButtonBearbeiten();
        }
        private void OnSizeChange(object sender, EventArgs e)
        {
        }
        /// <summary>
        /// Shared by the Innenkühlung combo and the filter combo. The filter branch runs for either
        /// sender and reads the filter combo's current item. It rebuilds the list only when that
        /// filter differs from m_eFilterSpannFl, so a change in the Innenkühlung combo never
        /// triggers a rebuild. The whole handler is skipped while m_bUpdating is set.
        /// </summary>
        private void OnComboSelChanged(object sender, EventArgs e)
        {
            if (m_bUpdating) { return; }
            if (sender == m_cComboBoxInnenkuehlung && m_cComboBoxInnenkuehlung.SelectedItem is BELDENIAEntryInnenkuehlung)
            {
                BELDENIAEntryInnenkuehlung cType = m_cComboBoxInnenkuehlung.SelectedItem as BELDENIAEntryInnenkuehlung;
                if (cType != null)
                {

                    // Only the cache changes here; the entry itself is written on apply.
                    m_bCacheInnenkuehlung = cType.m_bState;

                    Update_InfoColor();
                }
            }
            if (m_cComboBoxFilterSpannflaeche.SelectedItem is EntryFilterSpannFl)
            {
                EntryFilterSpannFl cFilter = m_cComboBoxFilterSpannflaeche.SelectedItem as EntryFilterSpannFl;
                if (cFilter != null)
                {
                    bool bUpdate = false;
                    if (cFilter.m_eFilter != m_eFilterSpannFl)
                    {
                        bUpdate = true;
                    }
                    m_eFilterSpannFl = cFilter.m_eFilter;

                    if (bUpdate)
                    {
                        Update_RebuildAuswahl();
                    }
                }
            }
        }
        #endregion Event

        #region Lokale Funktionen
        /// <summary>
        /// Returns the detail-table row of the lowest value row still shown. It relies on SetText
        /// disabling the labels of hidden rows. Rows are checked from bottom to top, so the first
        /// enabled label wins, and the numbers must match the rows the designer gives these labels.
        /// Example: with GewindeNorm and DK hidden but L4 shown, the result is 11. Rows 14 and 15
        /// are not checked, and 0 comes back when every label is hidden.
        /// </summary>
        private int GetLastRowInfoTable()
        {
            //muss von Hand gesetzt werden
            if (m_cLabelInfoGewindeNorm.Enabled) { return 13; }//muss als letztes geprüft werden
            if (m_cLabelInfoDK.Enabled) { return 12; }
            if (m_cLabelInfoL4.Enabled) { return 11; }
            if (m_cLabelInfoL5.Enabled) { return 10; }
            if (m_cLabelInfoD3.Enabled) { return 9; }
            if (m_cLabelInfoL3.Enabled) { return 8; }
            if (m_cLabelInfoL1.Enabled) { return 7; }
            if (m_cLabelInfoD2.Enabled) { return 6; }
            if (m_cLabelInfoAnzahlZaehne.Enabled) { return 5; }
            if (m_cLabelInfoL2.Enabled) { return 4; }
            if (m_cLabelInfoD1.Enabled) { return 3; }
            if (m_cLabelInfoArtikelCode.Enabled) { return 2; }
            if (m_cLabelInfoTyp.Enabled) { return 1; } //muss als erstes geprüft werden
            return 0; //wird ein fehler sein wenn es dessen zu tref
        }
        /// <summary>
        /// Maps a table row to its entry by list index. Negative rows, the show-more row and the
        /// trailing empty row all fall outside m_cTableList and give null.
        /// </summary>
        private BELDENIAToolEntry GetEntryFromRow(int l_iRow)
        {
            int iRow = l_iRow;
            if (iRow < 0) { return null; }
            if (0 > iRow || iRow >= m_cTableList.Count) { return null; }
            return m_cTableList[iRow].m_cEntry;
        }
        /// <summary>
        /// Linear search over all rows for the control that raised an event. Any of a row's eight
        /// controls yields that row's entry; an unknown sender gives null.
        /// </summary>
        private BELDENIAToolEntry GetEntryFromControl(object sender, bool l_bOnButton)
        {
            foreach (BELDENIARowDataPackage cData in m_cTableList)
            {
                if (cData.m_cLabelTyp == sender) { return cData.m_cEntry; }
                if (cData.m_cLabelArtikelCode == sender) { return cData.m_cEntry; }
                if (cData.m_cLabelD1 == sender) { return cData.m_cEntry; }
                if (cData.m_cLabelL2 == sender) { return cData.m_cEntry; }
                if (cData.m_cLabelL5 == sender) { return cData.m_cEntry; }
                if (cData.m_cCheckBoxSpanflaeche == sender) { return cData.m_cEntry; }
                if (cData.m_cLabelBearbeitungszeit == sender) { return cData.m_cEntry; }
                if (cData.m_cButtonMovie == sender)
                {
                    if (l_bOnButton)
                    {
                        if (cData.m_cEntry != null)
                        {
                            // A new dialog is built for each click. The film file comes from the
                            // entry's WerkzeugFilm through the resource manager, and the dialog is
                            // titled with the entry's name and centred on this form.
                            string szFile = BELDENIAMelreZo_ResourceManager.GetMovieFile(cData.m_cEntry.WerkzeugFilm);
                            BELDENIADlgVideo cVideo = new BELDENIADlgVideo();
                            cVideo.Text = cData.m_cEntry.Name;
                            cVideo.Video_EnableLoad = false;
                            cVideo.Video_EnbaleAutoStart = true;
                            cVideo.Video_LoadVideo(szFile);
                            TELMEVOBaseTools.DialogCenterPosition(cVideo, this,false);
                            cVideo.Video_ShowDialog(this);
                        }
                    }

                    return cData.m_cEntry;
                }
            }
            //nicht gefunden
            return null;
        }
        private void Update_ToUI()
        {
        }
        /// <summary>
        /// Switches the whole edit UI together. The reset and apply buttons appear only in edit
        /// mode, the edit button's caption becomes Abbrechen, and the value boxes become writable.
        /// Only boxes that are currently visible are switched, so a hidden box keeps its previous
        /// ReadOnly state. The type, norm and pitch boxes are never made writable here.
        /// </summary>
        private void Update_Editmode(bool l_bEditMode)
        {
            m_bEditMode = l_bEditMode;
            m_cButtonZuruecksetzen.Enabled = m_bEditMode;
            m_cButtonZuruecksetzen.Visible = m_bEditMode;
            m_cButtonUebernehmen.Enabled = m_bEditMode;
            m_cButtonUebernehmen.Visible = m_bEditMode;

            m_cButtonBearbeiten.Text = m_bEditMode ? BELDENIAMelreZo_ResourceManager.Strings.Abbrechen : BELDENIAMelreZo_ResourceManager.Strings.Datenbearbeiten;
            if (m_cTextBoxAnzahlZaehne.Visible) { m_cTextBoxAnzahlZaehne.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxCode.Visible) { m_cTextBoxCode.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxD1.Visible) { m_cTextBoxD1.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxD2.Visible) { m_cTextBoxD2.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxD3.Visible) { m_cTextBoxD3.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxDK.Visible) { m_cTextBoxDK.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxL1.Visible) { m_cTextBoxL1.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxL2.Visible) { m_cTextBoxL2.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxL3.Visible) { m_cTextBoxL3.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxL4.Visible) { m_cTextBoxL4.ReadOnly = !m_bEditMode; }
            if (m_cTextBoxL5.Visible) { m_cTextBoxL5.ReadOnly = !m_bEditMode; }
            if (m_cComboBoxInnenkuehlung.Visible) { m_cComboBoxInnenkuehlung.Enabled = m_bEditMode; }

            Invalidate(true);
        }
        /// <summary>
        /// Writes all twelve cached values into m_cEntryInfo in one go. With a null entry, nothing
        /// is written.
        /// </summary>
        private void Update_Editmode_CacheToTool()
        {
            BELDENIAToolEntry cEntry = m_cEntryInfo;
            if (cEntry == null) { return; }

            cEntry.WerkzeugAnzahlZaehne = m_iCacheAnzahlZaehne;
            cEntry.Code = m_szArtikelCode;
            cEntry.WerkzeugD1 = m_dCacheTextBoxD1;
            cEntry.WerkzeugD2 = m_dCacheTextBoxD2;
            cEntry.WerkzeugD3 = m_dCacheTextBoxD3;
            cEntry.WerkzeugDK = m_dCacheTextBoxDK;
            cEntry.WerkzeugL1 = m_dCacheTextBoxL1;
            cEntry.WerkzeugL2 = m_dCacheTextBoxL2;
            cEntry.WerkzeugL3 = m_dCacheTextBoxL3;
            cEntry.WerkzeugL4 = m_dCacheTextBoxL4;
            cEntry.WerkzeugL5 = m_dCacheTextBoxL5;
            cEntry.WerkzeugInnenkuehlung = m_bCacheInnenkuehlung;
        }
        /// <summary>
        /// Inverse of Update_Editmode_CacheToTool. It is called when edit mode is entered or
        /// cancelled and after a reset, so each editing session starts from the entry's current
        /// values.
        /// </summary>
        private void Update_Editmode_ToolToCache()
        {
            BELDENIAToolEntry cEntry = m_cEntryInfo;
            if (cEntry == null) { return; }
            m_iCacheAnzahlZaehne = cEntry.WerkzeugAnzahlZaehne;
            m_szArtikelCode = cEntry.Code;
            m_dCacheTextBoxD1 = cEntry.WerkzeugD1;
            m_dCacheTextBoxD2 = cEntry.WerkzeugD2;
            m_dCacheTextBoxD3 = cEntry.WerkzeugD3;
            m_dCacheTextBoxDK = cEntry.WerkzeugDK;
            m_dCacheTextBoxL1 = cEntry.WerkzeugL1;
            m_dCacheTextBoxL2 = cEntry.WerkzeugL2;
            m_dCacheTextBoxL3 = cEntry.WerkzeugL3;
            m_dCacheTextBoxL4 = cEntry.WerkzeugL4;
            m_dCacheTextBoxL5 = cEntry.WerkzeugL5;
            m_bCacheInnenkuehlung = cEntry.WerkzeugInnenkuehlung;
        }
        /// <summary>
        /// Rebuilds the selection list first and the detail panel second, so the panel is drawn
        /// after the list exists.
        /// </summary>
        private void Update_ViewData()
        {
            Update_RebuildAuswahl();
            Update_RebuildInfo();
        }
        /// <summary>
        /// Replaces all row controls while layout is suspended: the old rows are detached and
        /// queued for disposal, the list is rebuilt and placed, and the column widths are realigned
        /// with the header. Setting RowCount to 0 first is what lets FillTableFromList put list
        /// item i into row i.
        /// </summary>
        private void Update_RebuildAuswahl()
        {
            m_cTableLayoutPanelAuswahl.SuspendLayout();
            m_cTableLayoutPanelAuswahl.RowCount = 0;
            //muss er aufgeräumt werden?
            RemoveListFromTable();

            FillList();
            FillTableFromList();

            Update_SyncTables();

            m_cTableLayoutPanelAuswahl.ResumeLayout();



            //keien sel. mehr
            m_cTextBoxTyp.Select(0, 0);
            // Clears any text selection left in the detail boxes after the rebuild.
            m_cTextBoxCode.Select(0, 0);
            m_cTextBoxAnzahlZaehne.Select(0, 0);
            m_cTextBoxD1.Select(0, 0);
            m_cTextBoxD2.Select(0, 0);
            m_cTextBoxD3.Select(0, 0);
            m_cTextBoxDK.Select(0, 0);
            m_cTextBoxL1.Select(0, 0);
            m_cTextBoxL2.Select(0, 0);
            m_cTextBoxL3.Select(0, 0);
            m_cTextBoxL4.Select(0, 0);
            m_cTextBoxL5.Select(0, 0);
            m_cTextBoxGewindeNorm.Select(0, 0);
            m_cTextBoxSteigung.Select(0, 0);
            m_cComboBoxInnenkuehlung.Select(0, 0);

            //wird das werkzeug angelegt
            SetTool(null);

        }
        /// <summary>
        /// Renders m_cEntryInfo into the picture box and the detail table, or hides both when it is
        /// null. Each value row is hidden when its value is zero or empty, so the table shrinks to
        /// the fields the tool actually has. The code row is also hidden whenever GewindeNorm is
        /// Frei, and the GewindeNorm row always receives an empty string and stays hidden.
        /// m_bUpdating is held for the whole method so these writes do not reach the edit cache.
        /// </summary>
        private void Update_RebuildInfo()
        {
            m_bUpdating = true;
            BELDENIAToolEntry cEntry = m_cEntryInfo;
            bool bArtikelCode = BELDENIAMelreZo_Data.GewindeNorm != eGEWINDENORM.Frei;
            if (cEntry == null)
            {

                m_cPictureBoxTool.Visible = false;
                m_cPictureBoxTool.Enabled = false;
                m_cTableLayoutPanelInfo.Enabled = false;
                m_cTableLayoutPanelInfo.Visible = false;
            }
            else
            {
                m_cPictureBoxTool.Visible = true;
                m_cPictureBoxTool.Enabled = true;
                m_cPictureBoxTool.Image = BELDENIAMelreZo_ResourceManager.GetImageWerkzeugGrafik(cEntry.WerkzeugGrafik);
                m_cPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;
                m_cPictureBoxTool.Invalidate();

                m_cTableLayoutPanelInfo.Enabled = true;
                m_cTableLayoutPanelInfo.Visible = true;

                m_cLabelInfoArtikelCode.Enabled = bArtikelCode;
                m_cLabelInfoArtikelCode.Visible = bArtikelCode;
                m_cTextBoxCode.Enabled = bArtikelCode;
                m_cTextBoxCode.Visible = bArtikelCode;

                m_cTableLayoutPanelInfo.SuspendLayout();
                //mit leer füllen
                SetText(m_cLabelInfoTyp, m_cTextBoxTyp, cEntry.Name);
                if (bArtikelCode)
                {
                SetText(m_cLabelInfoArtikelCode, m_cTextBoxCode, cEntry.GetStringArtikelCode());
                }
                SetText(m_cLabelInfoAnzahlZaehne, m_cTextBoxAnzahlZaehne, cEntry.WerkzeugAnzahlZaehne);
                SetText(m_cLabelInfoD1, m_cTextBoxD1, cEntry.WerkzeugD1);
                SetText(m_cLabelInfoD2, m_cTextBoxD2, cEntry.WerkzeugD2);
                SetText(m_cLabelInfoD3, m_cTextBoxD3, cEntry.WerkzeugD3);
                SetText(m_cLabelInfoDK, m_cTextBoxDK, cEntry.WerkzeugDK);
                SetText(m_cLabelInfoL1, m_cTextBoxL1, cEntry.WerkzeugL1);
                SetText(m_cLabelInfoL2, m_cTextBoxL2, cEntry.WerkzeugL2);
                SetText(m_cLabelInfoL3, m_cTextBoxL3, cEntry.WerkzeugL3);
                SetText(m_cLabelInfoL4, m_cTextBoxL4, cEntry.WerkzeugL4);
                SetText(m_cLabelInfoL5, m_cTextBoxL5, cEntry.WerkzeugL5);
                // The pitch comes from the shared data, not from the entry, so every previewed
                // tool shows the same value.
                SetText(m_cLabelInfoSteigung, m_cTextBoxSteigung, BELDENIAMelreZo_Data.GewindeSteigung);
                SetText(m_cLabelInfoGewindeNorm, m_cTextBoxGewindeNorm, "");

                //bool
                string szInnenKuehlung = "";
                if (cEntry.WerkzeugInnenkuehlung)
                {
                    szInnenKuehlung = BELDENIAMelreZo_ResourceManager.Strings.Ja;
                }
                else
                {
                    szInnenKuehlung = BELDENIAMelreZo_ResourceManager.Strings.Nein;
                }
                // The Innenkühlung item is chosen by its display text, so it matches only when the
                // combo was bound with the same Ja/Nein strings. FindStringExact returns -1 when
                // nothing matches, which leaves no item selected.
                m_cComboBoxInnenkuehlung.SelectedIndex = m_cComboBoxInnenkuehlung.FindStringExact(szInnenKuehlung);

                Update_InfoColor();
                m_cTableLayoutPanelInfo.ResumeLayout();
            }
            m_bUpdating = false;
        }

        /// <summary>
        /// Gives the header table and the selection table the same column widths, since they are
        /// separate panels. The first pass lets each table auto-size its columns and collapses
        /// column 1, the article code, to zero when GewindeNorm is Frei. The second pass reads the
        /// resulting widths, takes the larger value of each pair and fixes both tables to it.
        /// Nothing happens when the two column counts differ.
        /// </summary>
        private void Update_SyncTables()
        {
            TableLayoutPanel tableInfo = m_cTableLayoutPanelAuswahlHeader;
            TableLayoutPanel tableAuswahl = m_cTableLayoutPanelAuswahl;

            int iColumnInfo = tableInfo.ColumnStyles.Count;
            int iColumnAuswahl = tableAuswahl.ColumnStyles.Count;

            bool bArtikelCode = BELDENIAMelreZo_Data.GewindeNorm != eGEWINDENORM.Frei;

            //wichtig die columns scrhieben wenn soviele vorhanden sind
            if (iColumnInfo == iColumnAuswahl)
            {
                //So das die felder aufeinander passen
                tableInfo.SuspendLayout();
                tableAuswahl.SuspendLayout();
                for (int i = 0; i < iColumnInfo; i++)
                {
                    if (i == 1 && !bArtikelCode)
                    {
                        tableInfo.ColumnStyles[i].SizeType = SizeType.Absolute;
                        tableInfo.ColumnStyles[i].Width = 0;

                        tableAuswahl.ColumnStyles[i].SizeType = SizeType.Absolute;
                        tableAuswahl.ColumnStyles[i].Width = 0;
                    }
                    else
                    {
                        tableInfo.ColumnStyles[i].SizeType = SizeType.AutoSize;
                        tableAuswahl.ColumnStyles[i].SizeType = SizeType.AutoSize;
                        tableAuswahl.ColumnStyles[i].Width = 1;
                    }
                }
                tableInfo.ResumeLayout();
                tableAuswahl.ResumeLayout();
                //Auto size von hand ausrechnen.
                tableInfo.SuspendLayout();
                tableAuswahl.SuspendLayout();
                for (int i = 0; i < iColumnInfo; i++)
                {
                    //alle geleiner gehence tabellengrösse holen.
                    float fSizeInfo = tableInfo.GetColumnWidths()[i];
                    float fSizeAuswahl = tableAuswahl.GetColumnWidths()[i];
                    // Example: if header column 2 measures 44 px and the selection column measures
                    // 61 px, both become 61 px absolute. Column 0 is forced to 80 px and the last
                    // column to 55 px, whatever their content.
                    float fSizeMax = Math.Max(fSizeInfo, fSizeAuswahl);
                    float fSizeMin = Math.Min(fSizeInfo, fSizeAuswahl);
                    if (i == 0) { fSizeMax = 80; }

                    tableInfo.ColumnStyles[i].SizeType = SizeType.Absolute;
                    tableAuswahl.ColumnStyles[i].SizeType = SizeType.Absolute;
                    if (i < iColumnInfo - 1)
                    {
                        tableInfo.ColumnStyles[i].Width = fSizeMax;
                        tableAuswahl.ColumnStyles[i].Width = fSizeMax;
                    }
                    else
                    {
                        tableInfo.ColumnStyles[i].Width = 55;
                        tableAuswahl.ColumnStyles[i].Width = 55;
                    }

                }
                tableInfo.ResumeLayout();
                tableAuswahl.ResumeLayout();
            }
        }
        /// <summary>
        /// Marks modified values in yellow. Outside edit mode, the entry's parameterless IsModified
        /// checks decide; in edit mode, the overloads receive the cached values instead, so the
        /// colours follow what has been typed. Unmodified fields get the page background when
        /// read-only and the window colour while editing.
        /// </summary>
        private void Update_InfoColor()
        {
            //Farbänderung wenn ein wert verändert wird.
            BELDENIAToolEntry cEntry = m_cEntryInfo;
            if (cEntry == null) { return; }
            Color cBackColor = BackColor;
            if (m_bEditMode)
            {
                cBackColor = SystemColors.Window;
            }
            bool bAnzahlZaehne = cEntry.IsModifiedAnzahlZaehne();
            bool bCode = cEntry.IsModifiedCode();
            bool bD1 = cEntry.IsModifiedD1();
            bool bD2 = cEntry.IsModifiedD2();
            bool bD3 = cEntry.IsModifiedD3();
            bool bDK = cEntry.IsModifiedDK();
            bool bL1 = cEntry.IsModifiedL1();
            bool bL2 = cEntry.IsModifiedL2();
            bool bL3 = cEntry.IsModifiedL3();
            bool bL4 = cEntry.IsModifiedL4();
            bool bL5 = cEntry.IsModifiedL5();
            bool bInnenkuehlung = cEntry.IsModifiedInnenkuehlung();
            if (m_bEditMode)
            {
                bAnzahlZaehne = cEntry.IsModifiedAnzahlZaehne(m_iCacheAnzahlZaehne);
                bCode = cEntry.IsModifiedCode(m_szArtikelCode);
                bD1 = cEntry.IsModifiedD1(m_dCacheTextBoxD1);
                bD2 = cEntry.IsModifiedD2(m_dCacheTextBoxD2);
                bD3 = cEntry.IsModifiedD3(m_dCacheTextBoxD3);
                bDK = cEntry.IsModifiedDK(m_dCacheTextBoxDK);
                bL1 = cEntry.IsModifiedL1(m_dCacheTextBoxL1);
                bL2 = cEntry.IsModifiedL2(m_dCacheTextBoxL2);
                bL3 = cEntry.IsModifiedL3(m_dCacheTextBoxL3);
                bL4 = cEntry.IsModifiedL4(m_dCacheTextBoxL4);
                bL5 = cEntry.IsModifiedL5(m_dCacheTextBoxL5);
                bInnenkuehlung = cEntry.IsModifiedInnenkuehlung(m_bCacheInnenkuehlung);
            }
            m_cTextBoxAnzahlZaehne.BackColor = bAnzahlZaehne ? Color.Yellow : cBackColor;
            m_cTextBoxCode.BackColor = bCode ? Color.Yellow : cBackColor;
            m_cTextBoxD1.BackColor = bD1 ? Color.Yellow : cBackColor;
            m_cTextBoxD2.BackColor = bD2 ? Color.Yellow : cBackColor;
            m_cTextBoxD3.BackColor = bD3 ? Color.Yellow : cBackColor;
            m_cTextBoxDK.BackColor = bDK ? Color.Yellow : cBackColor;
            m_cTextBoxL1.BackColor = bL1 ? Color.Yellow : cBackColor;
            m_cTextBoxL2.BackColor = bL2 ? Color.Yellow : cBackColor;
            m_cTextBoxL3.BackColor = bL3 ? Color.Yellow : cBackColor;
            m_cTextBoxL4.BackColor = bL4 ? Color.Yellow : cBackColor;
            m_cTextBoxL5.BackColor = bL5 ? Color.Yellow : cBackColor;
            m_cComboBoxInnenkuehlung.BackColor = bInnenkuehlung ? Color.Yellow : cBackColor;
            m_cComboBoxInnenkuehlung.ForeColor = bInnenkuehlung ? Color.Yellow : SystemColors.WindowText;
            Invalidate(true);
        }
        private void Update_ButtonBearbeiten()
        {
            m_cButtonBearbeiten.Enabled = (m_cEntryInfo != null);
        }
        /// <summary>
        /// Makes l_cEntry the shared CNCTool. Null and the entry that is already selected are
        /// ignored, so repeated clicks cause no notifications. On a change, it notifies listeners,
        /// repaints the selection highlight and rebuilds the detail panel from m_cEntryInfo, which
        /// this method does not set to l_cEntry.
        /// </summary>
        private void SetTool(BELDENIAToolEntry l_cEntry)
        {
            //wenn nichts gefunden worden ist so ist es auch nicht so gedässt.
            if (l_cEntry == null) { return; }
            if (BELDENIAMelreZo_Data.CNCTool != l_cEntry)
            {
                BELDENIAMelreZo_Data.CNCTool = l_cEntry;
                Notify();
                m_cTableLayoutPanelAuswahl.Invalidate();
                Update_RebuildInfo();
            }
        }
        private BELDENIAToolEntry GetTool()
        {
            return BELDENIAMelreZo_Data.CNCTool;
        }
        /// <summary>
        /// Detaches every row control from the table and removes the show-more panel. The panel is
        /// kept for reuse, while the row controls are handed to DisposeRow.
        /// </summary>
        private void RemoveListFromTable()
        {
            foreach (BELDENIARowDataPackage cData in m_cTableList)
            {
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelTyp);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelArtikelCode);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelD1);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelL2);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelL5);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cCheckBoxSpanflaeche);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cLabelBearbeitungszeit);
                m_cTableLayoutPanelAuswahl.Controls.Remove(cData.m_cButtonMovie);
                DisposeRow(cData);
            }

            m_cTableLayoutPanelAuswahl.Controls.Remove(m_cShowMoreLess.m_cBackGround);

        }
        /// <summary>
        /// Without a window handle, BeginInvoke cannot post to the message loop, so the controls
        /// are disposed at once instead. The captured array keeps the controls reachable until the
        /// posted delegate runs.
        /// </summary>
        private void DisposeRow(BELDENIARowDataPackage l_cData)
        {
            //freigeben erst nach dem aktuellen ereignis, da der absender eine dieser controls sein kann
            Control[] cControls = { l_cData.m_cLabelTyp, l_cData.m_cLabelArtikelCode, l_cData.m_cLabelD1, l_cData.m_cLabelL2,
                                    l_cData.m_cLabelL5, l_cData.m_cCheckBoxSpanflaeche, l_cData.m_cLabelBearbeitungszeit, l_cData.m_cButtonMovie };
            MethodInvoker cDispose = delegate { foreach (Control cControl in cControls) { cControl.Dispose(); } };
            if (IsHandleCreated) { BeginInvoke(cDispose); }
            else { cDispose(); }
        }
        /// <summary>
        /// Appends one auto-sized row per list item and puts its eight controls in the header's
        /// column order: type, code, d1, l2, l5, process time, HB check box, movie. One extra row
        /// always follows. When there are more entries than CountMin, a further row is added and
        /// the show-more panel goes into the first of the two, spanning all eight columns. Example:
        /// ten shown rows use rows 0 to 9, the panel sits in row 10, and RowCount ends at 12.
        /// </summary>
        private void FillTableFromList()
        {
            TableLayoutPanel cTableLayoutPanel = m_cTableLayoutPanelAuswahl;

            int iCount = 0;
            int iRow = 0;
            foreach (BELDENIARowDataPackage cRow in m_cTableList)
            {
                cTableLayoutPanel.RowCount += 1;
                iCount = 0;
                // RowStyles only ever grows, so styles left over from a longer earlier list are
                // reused and reset to AutoSize.
                if (cTableLayoutPanel.RowStyles.Count < cTableLayoutPanel.RowCount)
                {
                    cTableLayoutPanel.RowStyles.Add(new RowStyle(SizeType.AutoSize));
                }
                cTableLayoutPanel.RowStyles[iRow].SizeType = SizeType.AutoSize;
                iRow++;
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelTyp, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelArtikelCode, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelD1, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelL2, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelL5, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cLabelBearbeitungszeit, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cCheckBoxSpanflaeche, iCount++, cTableLayoutPanel.RowCount - 1);
                cTableLayoutPanel.Controls.Add(cRow.m_cButtonMovie, iCount++, cTableLayoutPanel.RowCount - 1);
            }
            cTableLayoutPanel.RowCount += 1;

            //Kein Show more/less mehr benötigen
            if (m_cShowMoreLess.CountPossibles > m_cShowMoreLess.CountMin)
            {
                cTableLayoutPanel.RowCount += 1;
                cTableLayoutPanel.Controls.Add(m_cShowMoreLess.m_cBackGround, 0, cTableLayoutPanel.RowCount - 2);
                m_cShowMoreLess.m_cBackGround.SuspendLayout();
                m_cShowMoreLess.m_cBackGround.AutoSizeMode = AutoSizeMode.GrowAndShrink;
                m_cShowMoreLess.m_cBackGround.Dock = DockStyle.Fill;
                m_cShowMoreLess.m_cBackGround.MinimumSize = new Size(0, 25);
                m_cShowMoreLess.m_cBackGround.MaximumSize = new Size(0, 25);
                m_cShowMoreLess.m_cBackGround.Margin = new Padding(0);
                m_cShowMoreLess.m_cBackGround.Padding = new Padding(0);
                m_cShowMoreLess.m_cBackGround.PerformLayout();

                cTableLayoutPanel.SetColumnSpan(m_cShowMoreLess.m_cBackGround, 8);
            }
        }

        /// <summary>
        /// Orders by Artikelnummer, then by Code ignoring case. Example: (5, ab) and (5, AB)
        /// compare equal, and (4, zz) sorts before both.
        /// </summary>
        private static int CompareToolByArtikelCode(BELDENIAToolEntry l_cToolA, BELDENIAToolEntry l_cToolB)
        {
            if (l_cToolA.Artikelnummer == l_cToolB.Artikelnummer)
            {
                //strcmp auf dem Artikelcode. 
                return String.Compare(l_cToolA.Code, l_cToolB.Code, true);
            }
            else if (l_cToolA.Artikelnummer < l_cToolB.Artikelnummer)
            {
                return -1;
            }
            return 1;
        }
        /// <summary>
        /// Builds m_cTableList from the possible entries in four steps. It drops entries by the HB
        /// filter, removes duplicate article entries when GewindeNorm is Frei, sorts with the
        /// entries' default ordering, and wraps each entry in a row package with click and hover
        /// handlers. CountPossibles records the count after filtering and duplicate removal, while
        /// the loop stops at CountMin rows unless ShowMore is set. Example: 25 entries with
        /// ShowMore off give 10 rows plus a show-more row; with ShowMore on, all 25 are shown.
        /// </summary>
        private void FillList()
        {
            //holen mögliche entries
            List<BELDENIAToolEntry> cList = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries();

            // MitUndOhne keeps everything. Mit keeps only entries whose WerkzeugSchaftform is
            // eSCHAFTFORM.HB, and Ohne drops exactly those. Null entries are skipped and stay in
            // the list. The i-- after RemoveAt makes the loop re-examine the index the next entry
            // has moved into.
            if (m_eFilterSpannFl != eFILTERSPANNFL.MitUndOhne)
            {
                //falls filter angewählt wurde.
                for (int i = 0; i < cList.Count; i++)
                {
                    BELDENIAToolEntry cEntry = cList[i];
                    if (cEntry == null) { continue; }
                    switch (m_eFilterSpannFl)
                    {
                        case eFILTERSPANNFL.Mit:
                            if (cEntry.WerkzeugSchaftform != eSCHAFTFORM.HB)
                            {
                                cList.RemoveAt(i);
                                i--;
                            }
                            break;
                        case eFILTERSPANNFL.Ohne:
                            if (cEntry.WerkzeugSchaftform == eSCHAFTFORM.HB)
                            {
                                cList.RemoveAt(i);
                                i--;
                            }

                            break;
                    }
                }
            }

            if (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.Frei)
            {
                //List bereinigen querschnitt und schneiden d1-Grösse fallen doppelte werkzeuge an.
                cList.Sort(CompareToolByArtikelCode);

                for (int i = 0; i < cList.Count; i++)
                {
                    BELDENIAToolEntry cEntry = cList[i];

                    // The a++, a-- pair leaves a at i+1. Each pass therefore looks at whatever
                    // entry now follows i and removes it while it compares equal to entry i; the
                    // first differing entry ends the loop. Example: the sorted list (5,x), (5,X),
                    // (6,y) keeps (5,x) and (6,y).
                    for (int a = i + 1; a < cList.Count; a++, a--)
                    {
                        BELDENIAToolEntry cCompareEntry = cList[a];
                        if (CompareToolByArtikelCode(cEntry, cCompareEntry) != 0)
                        {
                            break;
                        }
                        cList.RemoveAt(a);
                    }
                }

            }

            //liste anlegen anzeige.
            cList.Sort();

            // The sort just before this uses the entries' default comparison, not
            // CompareToolByArtikelCode. iCounter counts the rows added, for the CountMin cut-off
            // below.
            int iCounter = 0;
            m_cTableList.Clear();
            m_cShowMoreLess.CountPossibles = cList.Count;
            //table reinlegen
            foreach (BELDENIAToolEntry cEntry in cList)
            {
                BELDENIARowDataPackage cData = new BELDENIARowDataPackage(cEntry);

                //verbinden mit einem ButtonManager
                cData.m_cLabelTyp.Click += OnButtonClick;
                cData.m_cLabelArtikelCode.Click += OnButtonClick;
                cData.m_cLabelD1.Click += OnButtonClick;
                cData.m_cLabelL2.Click += OnButtonClick;
                cData.m_cLabelL5.Click += OnButtonClick;
                cData.m_cLabelBearbeitungszeit.Click += OnButtonClick;
                cData.m_cCheckBoxSpanflaeche.Click += OnButtonClick;

                cData.m_cButtonMovie.Click += OnButtonClick;

                cData.m_cLabelTyp.MouseMove += OnMouseMove;
                cData.m_cLabelArtikelCode.MouseMove += OnMouseMove;
                cData.m_cLabelD1.MouseMove += OnMouseMove;
                cData.m_cLabelL2.MouseMove += OnMouseMove;
                cData.m_cLabelL5.MouseMove += OnMouseMove;

                cData.m_cCheckBoxSpanflaeche.MouseMove += OnMouseMove;
                cData.m_cLabelBearbeitungszeit.MouseMove += OnMouseMove;
                cData.m_cButtonMovie.MouseMove += OnMouseMove;
                // The movie button shows the Movie image zoomed instead of text, with at least 25
                // by 25 px. This is set here rather than in the row package.
                cData.m_cButtonMovie.Text = "";
                cData.m_cButtonMovie.BackgroundImage = Properties.Resources.Movie;
                cData.m_cButtonMovie.BackgroundImageLayout = ImageLayout.Zoom;
                cData.m_cButtonMovie.Padding = new Padding(0);
                cData.m_cButtonMovie.Margin = new Padding(0);
                cData.m_cButtonMovie.MinimumSize = new Size(25, 25);

                iCounter++;
                //in liste eintragen
                m_cTableList.Add(cData);

                //nur 10 einträge
                //Achtung mehr einsträge sind verfügbar
                if (iCounter == m_cShowMoreLess.CountMin)
                {
                    // The cut-off applies only when entries beyond CountMin exist and ShowMore is
                    // off; then the loop stops after the tenth row.
                    if (m_cShowMoreLess.CountPossibles > m_cShowMoreLess.CountMin && !m_cShowMoreLess.ShowMore) { break; }
                }
            }
        }

        /// <summary>
        /// Rebinds the filter combo with its three choices and restores the current filter by
        /// display text. If that text is not found, the first item is selected and the filter falls
        /// back to MitUndOhne. m_bUpdating keeps the SelectedIndexChanged events raised by
        /// rebinding away from OnComboSelChanged, so no list rebuild happens here.
        /// </summary>
        private void Rebuild_ComboboxFilterSsannFl()
        {
            m_bUpdating = true;
            //alle werden verfügbar
            List<EntryFilterSpannFl> cEntries = new List<EntryFilterSpannFl>();
            cEntries.Add(new EntryFilterSpannFl() { m_eFilter = eFILTERSPANNFL.MitUndOhne, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eFILTERSPANNFL.MitUndOhne) });
            cEntries.Add(new EntryFilterSpannFl() { m_eFilter = eFILTERSPANNFL.Mit, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eFILTERSPANNFL.Mit) });
            cEntries.Add(new EntryFilterSpannFl() { m_eFilter = eFILTERSPANNFL.Ohne, m_szName = BELDENIAMelreZo_MsgMgr.MapToString(eFILTERSPANNFL.Ohne) });
            m_cComboBoxFilterSpannflaeche.DataSource = cEntries;
            m_cComboBoxFilterSpannflaeche.DisplayMember = "m_szName";
            m_cComboBoxFilterSpannflaeche.ValueMember = "m_eFilter";

            int iIndex = m_cComboBoxFilterSpannflaeche.FindStringExact(BELDENIAMelreZo_MsgMgr.MapToString(m_eFilterSpannFl));
            if (iIndex > -1)
            {
                m_cComboBoxFilterSpannflaeche.SelectedIndex = iIndex;
            }
            else if (cEntries.Count > 0)
            {
                //löschen sache des CNC
                m_cComboBoxFilterSpannflaeche.SelectedIndex = 0;
                m_eFilterSpannFl = eFILTERSPANNFL.MitUndOhne;
            }

            m_bUpdating = false;
        }

        /// <summary>
        /// Hides the label and box for a zero value, and shows and fills them otherwise.
        /// double.Epsilon is the smallest positive double, so only exactly 0 or -0 is hidden; 0.001
        /// is still shown. The label's Enabled flag is toggled as well because GetLastRowInfoTable
        /// reads it, while the box itself stays enabled.
        /// </summary>
        private void SetText(Label l_cLabelInfo, BELDENIATextBoxDouble l_cTextBox, double l_dValue)
        {
            if (Math.Abs(l_dValue) < double.Epsilon)
            {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBox.Visible = false;
            }
            else
            {
                l_cLabelInfo.Enabled = true;
                l_cLabelInfo.Visible = true;
                l_cTextBox.Visible = true;
                l_cTextBox.SetValue(l_dValue);
            }
        }
        /// <summary>
        /// Integer variant: a teeth count of 0 hides the row, and any other value, negatives
        /// included, is shown.
        /// </summary>
        private void SetText(Label l_cLabelInfo, BELDENIATextBoxInt l_cTextBox, int l_iValue)
        {
            if (l_iValue == 0)
            {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBox.Visible = false;
            }
            else
            {
                l_cLabelInfo.Enabled = true;
                l_cLabelInfo.Visible = true;
                l_cTextBox.Visible = true;
                l_cTextBox.SetValue(l_iValue);
            }
        }
        private void SetText(Label l_cLabelInfo, Label l_cLabelValue, string l_szValue)
        {
            if (l_szValue == null || l_szValue.Length == 0)
            {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cLabelValue.Enabled = false;
                l_cLabelValue.Visible = false;
            }
            else
            {
                l_cLabelInfo.Enabled = true;
                l_cLabelInfo.Visible = true;
                l_cLabelValue.Enabled = true;
                l_cLabelValue.Visible = true;
                l_cLabelValue.Text = l_szValue;
            }
        }
        /// <summary>
        /// Text-box variant: null and empty strings both hide the row, and unlike the numeric
        /// variants it also disables the box.
        /// </summary>
        private void SetText(Label l_cLabelInfo, TextBox l_cTextBoxValue, string l_szValue)
        {
            if (l_szValue == null || l_szValue.Length == 0)
            {
                l_cLabelInfo.Enabled = false;
                l_cLabelInfo.Visible = false;
                l_cTextBoxValue.Enabled = false;
                l_cTextBoxValue.Visible = false;
            }
            else
            {
                l_cLabelInfo.Enabled = true;
                l_cLabelInfo.Visible = true;
                l_cTextBoxValue.Enabled = true;
                l_cTextBoxValue.Visible = true;
                l_cTextBoxValue.Text = l_szValue;
            }
        }
        #endregion Lokale Funktionen

        #region Designer
        private IContainer components = null;
        /// <summary>
        /// Header table whose measured column widths Update_SyncTables shares with the selection
        /// table below it.
        /// </summary>
        private BELDENIATableLayoutPanelDB m_cTableLayoutPanelAuswahlHeader;
        private TableLayoutPanel tableLayoutPanel1;
        private PictureBox m_cPictureBoxTool;
        private BELDENIATableLayoutPanelDB m_cTableLayoutPanelInfo;
        private Button m_cButtonBearbeiten;
        private Label m_cLabelInfoTyp;
        private Label m_cLabelInfoArtikelCode;
        private Label m_cLabelInfoD1;
        private Label m_cLabelInfoL2;
        private Label m_cLabelInfoAnzahlZaehne;
        private Label m_cLabelInfoD2;
        private Label m_cLabelInfoL1;
        private Label m_cLabelInfoL3;
        private Label m_cLabelInfoD3;
        private Label m_cLabelInfoL5;
        private Label m_cLabelInfoL4;
        private Label m_cLabelInfoDK;
        private Label m_cLabelInfoGewindeNorm;
        private BELDENIATableLayoutPanelDB m_cTableLayoutPanelHolder;
        private Panel m_cPanelAuswahl;
        private BELDENIATableLayoutPanelDB m_cTableLayoutPanelAuswahl;
        private Label m_cLabelHeaderTyp;
        private Label m_cLabelHeaderArtikelCode;
        private Label m_cLabelHeaderD1;
        private Label m_cLabelHeaderL2;
        private Label m_cLabelHeaderL5;
        private Label m_cLabelHeaderFilm;
        private Label m_cLabelHeaderBearbeitungszeit;
        private Label m_cLabelBeschreibung;
        private Label m_cLabelWerte;
        private Label m_cLabelInfoInnenkuehlung;
        private BELDENIATextBoxDouble m_cTextBoxDK;
        private BELDENIATextBoxDouble m_cTextBoxL4;
        private BELDENIATextBoxDouble m_cTextBoxL5;
        private BELDENIATextBoxDouble m_cTextBoxD3;
        private BELDENIATextBoxDouble m_cTextBoxL3;
        private BELDENIATextBoxDouble m_cTextBoxL1;
        private BELDENIATextBoxDouble m_cTextBoxD2;
        private BELDENIATextBoxInt m_cTextBoxAnzahlZaehne;
        private BELDENIATextBoxDouble m_cTextBoxL2;
        private BELDENIATextBoxDouble m_cTextBoxD1;
        private TextBox m_cTextBoxGewindeNorm;
        private TextBox m_cTextBoxTyp;
        private TextBox m_cTextBoxCode;
        private Button m_cButtonZuruecksetzen;
        private Button m_cButtonUebernehmen;
        private TableLayoutPanel m_cTableLayoutPanelMain;
        private Label m_cLabelInfoSteigung;
        private BELDENIATextBoxDouble m_cTextBoxSteigung;
        private ComboBox m_cComboBoxInnenkuehlung;
        private Label m_cLabelHeaderSpanflaeche;
        private BELDENIAGroupBoxDB m_cGroupBoxFilter;
        private BELDENIATableLayoutPanelDB m_cTableLayoutPanelFilter;
        private Label m_cLabelFilterSpannflaeche;
        private ComboBox m_cComboBoxFilterSpannflaeche;
        private Label m_cLabelHeaderWerkzeugsauswahl;

        /// <summary>
        /// Disposes the designer container before the base class disposes the form and its child
        /// controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a two-column layout. The left column holds the tool header, the filter group, the
        /// column header table and a scrolling panel with the selection table. The right column
        /// holds the picture box, the detail table and the three edit buttons. The header and
        /// selection tables both get eight columns, which Update_SyncTables requires. Each editable
        /// value box sends TextChanged to OnTextChanged, both combos go to OnComboSelChanged, and
        /// the two tables share the MouseLeave, Leave and Click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            this.m_cTableLayoutPanelMain = new TableLayoutPanel();
            this.m_cTableLayoutPanelHolder = new BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelHeaderWerkzeugsauswahl = new Label();
            this.m_cTableLayoutPanelAuswahlHeader = new BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelHeaderTyp = new Label();
            this.m_cLabelHeaderArtikelCode = new Label();
            this.m_cLabelHeaderD1 = new Label();
            this.m_cLabelHeaderL2 = new Label();
            this.m_cLabelHeaderL5 = new Label();
            this.m_cLabelHeaderFilm = new Label();
            this.m_cLabelHeaderBearbeitungszeit = new Label();
            this.m_cLabelHeaderSpanflaeche = new Label();
            this.m_cPanelAuswahl = new Panel();
            this.m_cTableLayoutPanelAuswahl = new BELDENIATableLayoutPanelDB(this.components);
            this.m_cGroupBoxFilter = new BELDENIAGroupBoxDB(this.components);
            this.m_cTableLayoutPanelFilter = new BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelFilterSpannflaeche = new Label();
            this.m_cComboBoxFilterSpannflaeche = new ComboBox();
            this.tableLayoutPanel1 = new TableLayoutPanel();
            this.m_cPictureBoxTool = new PictureBox();
            this.m_cButtonBearbeiten = new Button();
            this.m_cButtonZuruecksetzen = new Button();
            this.m_cButtonUebernehmen = new Button();
            this.m_cTableLayoutPanelInfo = new BELDENIATableLayoutPanelDB(this.components);
            this.m_cLabelBeschreibung = new Label();
            this.m_cLabelInfoTyp = new Label();
            this.m_cLabelInfoArtikelCode = new Label();
            this.m_cLabelInfoD1 = new Label();
            this.m_cLabelInfoL2 = new Label();
            this.m_cLabelInfoAnzahlZaehne = new Label();
            this.m_cLabelInfoD2 = new Label();
            this.m_cLabelInfoL1 = new Label();
            this.m_cLabelInfoL3 = new Label();
            this.m_cLabelInfoD3 = new Label();
            this.m_cLabelInfoL5 = new Label();
            this.m_cLabelInfoL4 = new Label();
            this.m_cLabelInfoDK = new Label();
            this.m_cLabelInfoGewindeNorm = new Label();
            this.m_cLabelWerte = new Label();
            this.m_cLabelInfoInnenkuehlung = new Label();
            this.m_cTextBoxDK = new BELDENIATextBoxDouble();
            this.m_cTextBoxL4 = new BELDENIATextBoxDouble();
            this.m_cTextBoxL5 = new BELDENIATextBoxDouble();
            this.m_cTextBoxD3 = new BELDENIATextBoxDouble();
            this.m_cTextBoxL3 = new BELDENIATextBoxDouble();
            this.m_cTextBoxL1 = new BELDENIATextBoxDouble();
            this.m_cTextBoxD2 = new BELDENIATextBoxDouble();
            this.m_cTextBoxAnzahlZaehne = new BELDENIATextBoxInt();
            this.m_cTextBoxL2 = new BELDENIATextBoxDouble();
            this.m_cTextBoxD1 = new BELDENIATextBoxDouble();
            this.m_cTextBoxGewindeNorm = new TextBox();
            this.m_cTextBoxTyp = new TextBox();
            this.m_cTextBoxCode = new TextBox();
            this.m_cLabelInfoSteigung = new Label();
            this.m_cTextBoxSteigung = new BELDENIATextBoxDouble();
            this.m_cComboBoxInnenkuehlung = new ComboBox();
            this.m_cTableLayoutPanelMain.SuspendLayout();
            this.m_cTableLayoutPanelHolder.SuspendLayout();
            this.m_cTableLayoutPanelAuswahlHeader.SuspendLayout();
            this.m_cPanelAuswahl.SuspendLayout();
            this.m_cGroupBoxFilter.SuspendLayout();
            this.m_cTableLayoutPanelFilter.SuspendLayout();
            this.tableLayoutPanel1.SuspendLayout();
            ((ISupportInitialize)(this.m_cPictureBoxTool)).BeginInit();
            this.m_cTableLayoutPanelInfo.SuspendLayout();
            this.SuspendLayout();
            // 
            // m_cTableLayoutPanelMain
            // 
            this.m_cTableLayoutPanelMain.AutoSize = true;
            this.m_cTableLayoutPanelMain.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelMain.BackColor = Color.Transparent;
            this.m_cTableLayoutPanelMain.ColumnCount = 2;
            this.m_cTableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelMain.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelMain.Controls.Add(this.m_cTableLayoutPanelHolder, 0, 0);
            this.m_cTableLayoutPanelMain.Controls.Add(this.tableLayoutPanel1, 1, 0);
            this.m_cTableLayoutPanelMain.Dock = DockStyle.Fill;
            this.m_cTableLayoutPanelMain.Location = new Point(0, 0);
            this.m_cTableLayoutPanelMain.Margin = new Padding(0);
            this.m_cTableLayoutPanelMain.Name = "m_cTableLayoutPanelMain";
            this.m_cTableLayoutPanelMain.RowCount = 1;
            this.m_cTableLayoutPanelMain.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelMain.Size = new Size(845, 737);
            this.m_cTableLayoutPanelMain.TabIndex = 2;
            // 
            // m_cTableLayoutPanelHolder
            // 
            this.m_cTableLayoutPanelHolder.AutoSize = true;
            this.m_cTableLayoutPanelHolder.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelHolder.BackColor = Color.Transparent;
            this.m_cTableLayoutPanelHolder.ColumnCount = 1;
            this.m_cTableLayoutPanelHolder.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelHolder.Controls.Add(this.m_cLabelHeaderWerkzeugsauswahl, 0, 0);
            this.m_cTableLayoutPanelHolder.Controls.Add(this.m_cTableLayoutPanelAuswahlHeader, 0, 2);
            this.m_cTableLayoutPanelHolder.Controls.Add(this.m_cPanelAuswahl, 0, 3);
            this.m_cTableLayoutPanelHolder.Controls.Add(this.m_cGroupBoxFilter, 0, 1);
            this.m_cTableLayoutPanelHolder.Dock = DockStyle.Fill;
            this.m_cTableLayoutPanelHolder.Location = new Point(0, 0);
            this.m_cTableLayoutPanelHolder.Margin = new Padding(0);
            this.m_cTableLayoutPanelHolder.Name = "m_cTableLayoutPanelHolder";
            this.m_cTableLayoutPanelHolder.RowCount = 4;
            this.m_cTableLayoutPanelHolder.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelHolder.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelHolder.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelHolder.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelHolder.Size = new Size(480, 737);
            this.m_cTableLayoutPanelHolder.TabIndex = 3;
            // 
            // m_cLabelHeaderWerkzeugsauswahl
            // 
            this.m_cLabelHeaderWerkzeugsauswahl.AutoSize = true;
            this.m_cLabelHeaderWerkzeugsauswahl.BackColor = SystemColors.InactiveCaption;
            this.m_cTableLayoutPanelHolder.SetColumnSpan(this.m_cLabelHeaderWerkzeugsauswahl, 8);
            this.m_cLabelHeaderWerkzeugsauswahl.Dock = DockStyle.Fill;
            this.m_cLabelHeaderWerkzeugsauswahl.Location = new Point(0, 0);
            this.m_cLabelHeaderWerkzeugsauswahl.Margin = new Padding(0);
            this.m_cLabelHeaderWerkzeugsauswahl.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderWerkzeugsauswahl.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderWerkzeugsauswahl.Name = "m_cLabelHeaderWerkzeugsauswahl";
            this.m_cLabelHeaderWerkzeugsauswahl.Size = new Size(480, 20);
            this.m_cLabelHeaderWerkzeugsauswahl.TabIndex = 4;
            this.m_cLabelHeaderWerkzeugsauswahl.Text = "Werkzeugauswahl";
            this.m_cLabelHeaderWerkzeugsauswahl.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cTableLayoutPanelAuswahlHeader
            // 
            this.m_cTableLayoutPanelAuswahlHeader.AutoSize = true;
            this.m_cTableLayoutPanelAuswahlHeader.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelAuswahlHeader.BackColor = SystemColors.InactiveCaption;
            this.m_cTableLayoutPanelAuswahlHeader.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.m_cTableLayoutPanelAuswahlHeader.ColumnCount = 8;
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahlHeader.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderTyp, 0, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderArtikelCode, 1, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderD1, 2, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderL2, 3, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderL5, 4, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderFilm, 7, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderBearbeitungszeit, 5, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Controls.Add(this.m_cLabelHeaderSpanflaeche, 6, 1);
            this.m_cTableLayoutPanelAuswahlHeader.Dock = DockStyle.Top;
            this.m_cTableLayoutPanelAuswahlHeader.Location = new Point(0, 54);
            this.m_cTableLayoutPanelAuswahlHeader.Margin = new Padding(0);
            this.m_cTableLayoutPanelAuswahlHeader.Name = "m_cTableLayoutPanelAuswahlHeader";
            this.m_cTableLayoutPanelAuswahlHeader.RowCount = 2;
            this.m_cTableLayoutPanelAuswahlHeader.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelAuswahlHeader.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelAuswahlHeader.Size = new Size(480, 23);
            this.m_cTableLayoutPanelAuswahlHeader.TabIndex = 1;
            this.m_cTableLayoutPanelAuswahlHeader.MouseLeave += new EventHandler(this.OnMouseLeave);
            this.m_cTableLayoutPanelAuswahlHeader.Click += new EventHandler(this.OnButtonClick);
            this.m_cTableLayoutPanelAuswahlHeader.Leave += new EventHandler(this.OnLeave);
            // 
            // m_cLabelHeaderTyp
            // 
            this.m_cLabelHeaderTyp.AutoSize = true;
            this.m_cLabelHeaderTyp.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderTyp.Dock = DockStyle.Fill;
            this.m_cLabelHeaderTyp.Location = new Point(1, 2);
            this.m_cLabelHeaderTyp.Margin = new Padding(0);
            this.m_cLabelHeaderTyp.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderTyp.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderTyp.Name = "m_cLabelHeaderTyp";
            this.m_cLabelHeaderTyp.Size = new Size(25, 20);
            this.m_cLabelHeaderTyp.TabIndex = 1;
            this.m_cLabelHeaderTyp.Text = "Typ";
            this.m_cLabelHeaderTyp.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderArtikelCode
            // 
            this.m_cLabelHeaderArtikelCode.AutoSize = true;
            this.m_cLabelHeaderArtikelCode.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderArtikelCode.Dock = DockStyle.Fill;
            this.m_cLabelHeaderArtikelCode.Location = new Point(27, 2);
            this.m_cLabelHeaderArtikelCode.Margin = new Padding(0);
            this.m_cLabelHeaderArtikelCode.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderArtikelCode.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderArtikelCode.Name = "m_cLabelHeaderArtikelCode";
            this.m_cLabelHeaderArtikelCode.Size = new Size(64, 20);
            this.m_cLabelHeaderArtikelCode.TabIndex = 2;
            this.m_cLabelHeaderArtikelCode.Text = "Artikel Code";
            this.m_cLabelHeaderArtikelCode.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderD1
            // 
            this.m_cLabelHeaderD1.AutoSize = true;
            this.m_cLabelHeaderD1.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderD1.Dock = DockStyle.Fill;
            this.m_cLabelHeaderD1.Location = new Point(92, 2);
            this.m_cLabelHeaderD1.Margin = new Padding(0);
            this.m_cLabelHeaderD1.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderD1.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderD1.Name = "m_cLabelHeaderD1";
            this.m_cLabelHeaderD1.Size = new Size(44, 20);
            this.m_cLabelHeaderD1.TabIndex = 3;
            this.m_cLabelHeaderD1.Text = "d1 [mm]";
            this.m_cLabelHeaderD1.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderL2
            // 
            this.m_cLabelHeaderL2.AutoSize = true;
            this.m_cLabelHeaderL2.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderL2.Dock = DockStyle.Fill;
            this.m_cLabelHeaderL2.Location = new Point(137, 2);
            this.m_cLabelHeaderL2.Margin = new Padding(0);
            this.m_cLabelHeaderL2.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderL2.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderL2.Name = "m_cLabelHeaderL2";
            this.m_cLabelHeaderL2.Size = new Size(37, 20);
            this.m_cLabelHeaderL2.TabIndex = 4;
            this.m_cLabelHeaderL2.Text = "l2[mm]";
            this.m_cLabelHeaderL2.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderL5
            // 
            this.m_cLabelHeaderL5.AutoSize = true;
            this.m_cLabelHeaderL5.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderL5.Dock = DockStyle.Fill;
            this.m_cLabelHeaderL5.Location = new Point(175, 2);
            this.m_cLabelHeaderL5.Margin = new Padding(0);
            this.m_cLabelHeaderL5.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderL5.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderL5.Name = "m_cLabelHeaderL5";
            this.m_cLabelHeaderL5.Size = new Size(40, 20);
            this.m_cLabelHeaderL5.TabIndex = 5;
            this.m_cLabelHeaderL5.Text = "l5 [mm]";
            this.m_cLabelHeaderL5.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderFilm
            // 
            this.m_cLabelHeaderFilm.AutoSize = true;
            this.m_cLabelHeaderFilm.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelHeaderFilm.Dock = DockStyle.Fill;
            this.m_cLabelHeaderFilm.Location = new Point(364, 2);
            this.m_cLabelHeaderFilm.Margin = new Padding(0);
            this.m_cLabelHeaderFilm.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderFilm.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderFilm.Name = "m_cLabelHeaderFilm";
            this.m_cLabelHeaderFilm.Size = new Size(115, 20);
            this.m_cLabelHeaderFilm.TabIndex = 6;
            this.m_cLabelHeaderFilm.Text = "Movie";
            this.m_cLabelHeaderFilm.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderBearbeitungszeit
            // 
            this.m_cLabelHeaderBearbeitungszeit.AutoSize = true;
            this.m_cLabelHeaderBearbeitungszeit.Dock = DockStyle.Fill;
            this.m_cLabelHeaderBearbeitungszeit.Location = new Point(216, 2);
            this.m_cLabelHeaderBearbeitungszeit.Margin = new Padding(0);
            this.m_cLabelHeaderBearbeitungszeit.Name = "m_cLabelHeaderBearbeitungszeit";
            this.m_cLabelHeaderBearbeitungszeit.Size = new Size(67, 20);
            this.m_cLabelHeaderBearbeitungszeit.TabIndex = 7;
            this.m_cLabelHeaderBearbeitungszeit.Text = "Process time";
            this.m_cLabelHeaderBearbeitungszeit.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelHeaderSpanflaeche
            // 
            this.m_cLabelHeaderSpanflaeche.AutoSize = true;
            this.m_cLabelHeaderSpanflaeche.Dock = DockStyle.Fill;
            this.m_cLabelHeaderSpanflaeche.Location = new Point(284, 2);
            this.m_cLabelHeaderSpanflaeche.Margin = new Padding(0);
            this.m_cLabelHeaderSpanflaeche.MaximumSize = new Size(0, 20);
            this.m_cLabelHeaderSpanflaeche.MinimumSize = new Size(0, 20);
            this.m_cLabelHeaderSpanflaeche.Name = "m_cLabelHeaderSpanflaeche";
            this.m_cLabelHeaderSpanflaeche.Size = new Size(79, 20);
            this.m_cLabelHeaderSpanflaeche.TabIndex = 8;
            this.m_cLabelHeaderSpanflaeche.Text = "HB-Spanfläche";
            this.m_cLabelHeaderSpanflaeche.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cPanelAuswahl
            // 
            this.m_cPanelAuswahl.AutoScroll = true;
            this.m_cPanelAuswahl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cPanelAuswahl.BackColor = Color.Transparent;
            this.m_cPanelAuswahl.Controls.Add(this.m_cTableLayoutPanelAuswahl);
            this.m_cPanelAuswahl.Dock = DockStyle.Fill;
            this.m_cPanelAuswahl.Location = new Point(0, 77);
            this.m_cPanelAuswahl.Margin = new Padding(0);
            this.m_cPanelAuswahl.Name = "m_cPanelAuswahl";
            this.m_cPanelAuswahl.Size = new Size(480, 660);
            this.m_cPanelAuswahl.TabIndex = 2;
            // 
            // m_cTableLayoutPanelAuswahl
            // 
            this.m_cTableLayoutPanelAuswahl.AutoSize = true;
            this.m_cTableLayoutPanelAuswahl.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelAuswahl.BackColor = SystemColors.InactiveCaption;
            this.m_cTableLayoutPanelAuswahl.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            this.m_cTableLayoutPanelAuswahl.ColumnCount = 8;
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelAuswahl.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 498F));
            this.m_cTableLayoutPanelAuswahl.Dock = DockStyle.Top;
            this.m_cTableLayoutPanelAuswahl.Location = new Point(0, 0);
            this.m_cTableLayoutPanelAuswahl.Margin = new Padding(0);
            this.m_cTableLayoutPanelAuswahl.Name = "m_cTableLayoutPanelAuswahl";
            this.m_cTableLayoutPanelAuswahl.RowCount = 1;
            this.m_cTableLayoutPanelAuswahl.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.m_cTableLayoutPanelAuswahl.Size = new Size(480, 2);
            this.m_cTableLayoutPanelAuswahl.TabIndex = 3;
            this.m_cTableLayoutPanelAuswahl.MouseLeave += new EventHandler(this.OnMouseLeave);
            this.m_cTableLayoutPanelAuswahl.CellPaint += new TableLayoutCellPaintEventHandler(this.OnCellPaintAuswahl);
            this.m_cTableLayoutPanelAuswahl.Click += new EventHandler(this.OnButtonClick);
            this.m_cTableLayoutPanelAuswahl.Leave += new EventHandler(this.OnLeave);
            // 
            // m_cGroupBoxFilter
            // 
            this.m_cGroupBoxFilter.AutoSize = true;
            this.m_cGroupBoxFilter.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cGroupBoxFilter.BackColor = SystemColors.InactiveCaption;
            this.m_cGroupBoxFilter.Controls.Add(this.m_cTableLayoutPanelFilter);
            this.m_cGroupBoxFilter.Dock = DockStyle.Top;
            this.m_cGroupBoxFilter.Location = new Point(0, 20);
            this.m_cGroupBoxFilter.Margin = new Padding(0);
            this.m_cGroupBoxFilter.Name = "m_cGroupBoxFilter";
            this.m_cGroupBoxFilter.Padding = new Padding(0);
            this.m_cGroupBoxFilter.Size = new Size(480, 34);
            this.m_cGroupBoxFilter.TabIndex = 3;
            this.m_cGroupBoxFilter.TabStop = false;
            this.m_cGroupBoxFilter.Text = "Filter";
            // 
            // m_cTableLayoutPanelFilter
            // 
            this.m_cTableLayoutPanelFilter.AutoSize = true;
            this.m_cTableLayoutPanelFilter.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelFilter.BackColor = Color.Transparent;
            this.m_cTableLayoutPanelFilter.ColumnCount = 2;
            this.m_cTableLayoutPanelFilter.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelFilter.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelFilter.Controls.Add(this.m_cLabelFilterSpannflaeche, 0, 0);
            this.m_cTableLayoutPanelFilter.Controls.Add(this.m_cComboBoxFilterSpannflaeche, 1, 0);
            this.m_cTableLayoutPanelFilter.Dock = DockStyle.Top;
            this.m_cTableLayoutPanelFilter.Location = new Point(0, 13);
            this.m_cTableLayoutPanelFilter.Margin = new Padding(0);
            this.m_cTableLayoutPanelFilter.Name = "m_cTableLayoutPanelFilter";
            this.m_cTableLayoutPanelFilter.RowCount = 2;
            this.m_cTableLayoutPanelFilter.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelFilter.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelFilter.Size = new Size(480, 21);
            this.m_cTableLayoutPanelFilter.TabIndex = 0;
            // 
            // m_cLabelFilterSpannflaeche
            // 
            this.m_cLabelFilterSpannflaeche.AutoSize = true;
            this.m_cLabelFilterSpannflaeche.BackColor = Color.Transparent;
            this.m_cLabelFilterSpannflaeche.Dock = DockStyle.Fill;
            this.m_cLabelFilterSpannflaeche.Location = new Point(0, 0);
            this.m_cLabelFilterSpannflaeche.Margin = new Padding(0);
            this.m_cLabelFilterSpannflaeche.Name = "m_cLabelFilterSpannflaeche";
            this.m_cLabelFilterSpannflaeche.Size = new Size(67, 21);
            this.m_cLabelFilterSpannflaeche.TabIndex = 1;
            this.m_cLabelFilterSpannflaeche.Text = "Spannfläche";
            this.m_cLabelFilterSpannflaeche.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cComboBoxFilterSpannflaeche
            // 
            this.m_cComboBoxFilterSpannflaeche.Dock = DockStyle.Fill;
            this.m_cComboBoxFilterSpannflaeche.DropDownStyle = ComboBoxStyle.DropDownList;
            this.m_cComboBoxFilterSpannflaeche.FormattingEnabled = true;
            this.m_cComboBoxFilterSpannflaeche.Location = new Point(67, 0);
            this.m_cComboBoxFilterSpannflaeche.Margin = new Padding(0);
            this.m_cComboBoxFilterSpannflaeche.Name = "m_cComboBoxFilterSpannflaeche";
            this.m_cComboBoxFilterSpannflaeche.Size = new Size(413, 21);
            this.m_cComboBoxFilterSpannflaeche.TabIndex = 2;
            this.m_cComboBoxFilterSpannflaeche.SelectedIndexChanged += new EventHandler(this.OnComboSelChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.AutoSize = true;
            this.tableLayoutPanel1.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.tableLayoutPanel1.ColumnCount = 3;
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.m_cPictureBoxTool, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonBearbeiten, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonZuruecksetzen, 1, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cButtonUebernehmen, 2, 2);
            this.tableLayoutPanel1.Controls.Add(this.m_cTableLayoutPanelInfo, 0, 1);
            this.tableLayoutPanel1.Dock = DockStyle.Fill;
            this.tableLayoutPanel1.Location = new Point(480, 0);
            this.tableLayoutPanel1.Margin = new Padding(0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.Padding = new Padding(3);
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle());
            this.tableLayoutPanel1.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanel1.Size = new Size(365, 737);
            this.tableLayoutPanel1.TabIndex = 1;
            // 
            // m_cPictureBoxTool
            // 
            this.tableLayoutPanel1.SetColumnSpan(this.m_cPictureBoxTool, 3);
            this.m_cPictureBoxTool.Dock = DockStyle.Fill;
            this.m_cPictureBoxTool.Location = new Point(3, 3);
            this.m_cPictureBoxTool.Margin = new Padding(0);
            this.m_cPictureBoxTool.MinimumSize = new Size(0, 235);
            this.m_cPictureBoxTool.Name = "m_cPictureBoxTool";
            this.m_cPictureBoxTool.Size = new Size(414, 235);
            this.m_cPictureBoxTool.SizeMode = PictureBoxSizeMode.Zoom;
            this.m_cPictureBoxTool.TabIndex = 1;
            this.m_cPictureBoxTool.TabStop = false;
            this.m_cPictureBoxTool.SizeChanged += new EventHandler(this.OnSizeChange);
            // 
            // m_cButtonBearbeiten
            // 
            this.m_cButtonBearbeiten.Dock = DockStyle.Top;
            this.m_cButtonBearbeiten.Location = new Point(6, 577);
            this.m_cButtonBearbeiten.MaximumSize = new Size(125, 25);
            this.m_cButtonBearbeiten.MinimumSize = new Size(125, 25);
            this.m_cButtonBearbeiten.Name = "m_cButtonBearbeiten";
            this.m_cButtonBearbeiten.Size = new Size(125, 25);
            this.m_cButtonBearbeiten.TabIndex = 3;
            this.m_cButtonBearbeiten.Text = "Daten bearbeiten";
            this.m_cButtonBearbeiten.UseVisualStyleBackColor = true;
            this.m_cButtonBearbeiten.Click += new EventHandler(this.OnButtonClick);
            // 
            // m_cButtonZuruecksetzen
            // 
            this.m_cButtonZuruecksetzen.Dock = DockStyle.Top;
            this.m_cButtonZuruecksetzen.Location = new Point(137, 577);
            this.m_cButtonZuruecksetzen.MaximumSize = new Size(125, 25);
            this.m_cButtonZuruecksetzen.MinimumSize = new Size(125, 25);
            this.m_cButtonZuruecksetzen.Name = "m_cButtonZuruecksetzen";
            this.m_cButtonZuruecksetzen.Size = new Size(125, 25);
            this.m_cButtonZuruecksetzen.TabIndex = 4;
            this.m_cButtonZuruecksetzen.Text = "Zurücksetzen";
            this.m_cButtonZuruecksetzen.UseVisualStyleBackColor = true;
            this.m_cButtonZuruecksetzen.Click += new EventHandler(this.OnButtonClick);
            // 
            // m_cButtonUebernehmen
            // 
            this.m_cButtonUebernehmen.Dock = DockStyle.Top;
            this.m_cButtonUebernehmen.Location = new Point(268, 577);
            this.m_cButtonUebernehmen.MaximumSize = new Size(125, 25);
            this.m_cButtonUebernehmen.MinimumSize = new Size(125, 25);
            this.m_cButtonUebernehmen.Name = "m_cButtonUebernehmen";
            this.m_cButtonUebernehmen.Size = new Size(125, 25);
            this.m_cButtonUebernehmen.TabIndex = 5;
            this.m_cButtonUebernehmen.Text = "Übernehmen";
            this.m_cButtonUebernehmen.UseVisualStyleBackColor = true;
            this.m_cButtonUebernehmen.Click += new EventHandler(this.OnButtonClick);
            // 
            // m_cTableLayoutPanelInfo
            // 
            this.m_cTableLayoutPanelInfo.AutoSize = true;
            this.m_cTableLayoutPanelInfo.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            this.m_cTableLayoutPanelInfo.BackColor = Color.Transparent;
            this.m_cTableLayoutPanelInfo.ColumnCount = 2;
            this.tableLayoutPanel1.SetColumnSpan(this.m_cTableLayoutPanelInfo, 3);
            this.m_cTableLayoutPanelInfo.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelInfo.ColumnStyles.Add(new ColumnStyle());
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelBeschreibung, 0, 0);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoTyp, 0, 1);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoArtikelCode, 0, 2);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoD1, 0, 3);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoL2, 0, 4);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoAnzahlZaehne, 0, 5);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoD2, 0, 6);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoL1, 0, 7);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoL3, 0, 8);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoD3, 0, 9);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoL5, 0, 10);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoL4, 0, 11);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoDK, 0, 12);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoGewindeNorm, 0, 13);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelWerte, 1, 0);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoInnenkuehlung, 0, 14);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxDK, 1, 12);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxL4, 1, 11);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxL5, 1, 10);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxD3, 1, 9);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxL3, 1, 8);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxL1, 1, 7);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxD2, 1, 6);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxAnzahlZaehne, 1, 5);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxL2, 1, 4);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxD1, 1, 3);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxGewindeNorm, 1, 13);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxTyp, 1, 1);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxCode, 1, 2);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cLabelInfoSteigung, 0, 15);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cTextBoxSteigung, 1, 15);
            this.m_cTableLayoutPanelInfo.Controls.Add(this.m_cComboBoxInnenkuehlung, 1, 14);
            this.m_cTableLayoutPanelInfo.Dock = DockStyle.Fill;
            this.m_cTableLayoutPanelInfo.Location = new Point(3, 238);
            this.m_cTableLayoutPanelInfo.Margin = new Padding(0);
            this.m_cTableLayoutPanelInfo.Name = "m_cTableLayoutPanelInfo";
            this.m_cTableLayoutPanelInfo.RowCount = 15;
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.RowStyles.Add(new RowStyle());
            this.m_cTableLayoutPanelInfo.Size = new Size(414, 336);
            this.m_cTableLayoutPanelInfo.TabIndex = 2;
            this.m_cTableLayoutPanelInfo.CellPaint += new TableLayoutCellPaintEventHandler(this.OnCellPaintInfo);
            // 
            // m_cLabelBeschreibung
            // 
            this.m_cLabelBeschreibung.AutoSize = true;
            this.m_cLabelBeschreibung.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelBeschreibung.Dock = DockStyle.Fill;
            this.m_cLabelBeschreibung.Location = new Point(0, 0);
            this.m_cLabelBeschreibung.Margin = new Padding(0);
            this.m_cLabelBeschreibung.Name = "m_cLabelBeschreibung";
            this.m_cLabelBeschreibung.Size = new Size(144, 21);
            this.m_cLabelBeschreibung.TabIndex = 0;
            this.m_cLabelBeschreibung.Text = "Beschreibung";
            this.m_cLabelBeschreibung.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelInfoTyp
            // 
            this.m_cLabelInfoTyp.AutoSize = true;
            this.m_cLabelInfoTyp.Dock = DockStyle.Fill;
            this.m_cLabelInfoTyp.Location = new Point(3, 24);
            this.m_cLabelInfoTyp.Margin = new Padding(3);
            this.m_cLabelInfoTyp.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoTyp.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoTyp.Name = "m_cLabelInfoTyp";
            this.m_cLabelInfoTyp.Size = new Size(138, 15);
            this.m_cLabelInfoTyp.TabIndex = 1;
            this.m_cLabelInfoTyp.Text = "Typ";
            this.m_cLabelInfoTyp.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoArtikelCode
            // 
            this.m_cLabelInfoArtikelCode.AutoSize = true;
            this.m_cLabelInfoArtikelCode.Dock = DockStyle.Fill;
            this.m_cLabelInfoArtikelCode.Location = new Point(3, 45);
            this.m_cLabelInfoArtikelCode.Margin = new Padding(3);
            this.m_cLabelInfoArtikelCode.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoArtikelCode.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoArtikelCode.Name = "m_cLabelInfoArtikelCode";
            this.m_cLabelInfoArtikelCode.Size = new Size(138, 15);
            this.m_cLabelInfoArtikelCode.TabIndex = 2;
            this.m_cLabelInfoArtikelCode.Text = "Artikel / Code";
            this.m_cLabelInfoArtikelCode.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoD1
            // 
            this.m_cLabelInfoD1.AutoSize = true;
            this.m_cLabelInfoD1.Dock = DockStyle.Fill;
            this.m_cLabelInfoD1.Location = new Point(3, 66);
            this.m_cLabelInfoD1.Margin = new Padding(3);
            this.m_cLabelInfoD1.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoD1.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoD1.Name = "m_cLabelInfoD1";
            this.m_cLabelInfoD1.Size = new Size(138, 15);
            this.m_cLabelInfoD1.TabIndex = 3;
            this.m_cLabelInfoD1.Text = "Fräs Ø [d1]";
            this.m_cLabelInfoD1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoL2
            // 
            this.m_cLabelInfoL2.AutoSize = true;
            this.m_cLabelInfoL2.Dock = DockStyle.Fill;
            this.m_cLabelInfoL2.Location = new Point(3, 87);
            this.m_cLabelInfoL2.Margin = new Padding(3);
            this.m_cLabelInfoL2.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoL2.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoL2.Name = "m_cLabelInfoL2";
            this.m_cLabelInfoL2.Size = new Size(138, 15);
            this.m_cLabelInfoL2.TabIndex = 4;
            this.m_cLabelInfoL2.Text = "Schneidteillänge [l2]";
            this.m_cLabelInfoL2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoAnzahlZaehne
            // 
            this.m_cLabelInfoAnzahlZaehne.AutoSize = true;
            this.m_cLabelInfoAnzahlZaehne.Dock = DockStyle.Fill;
            this.m_cLabelInfoAnzahlZaehne.Location = new Point(3, 108);
            this.m_cLabelInfoAnzahlZaehne.Margin = new Padding(3);
            this.m_cLabelInfoAnzahlZaehne.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoAnzahlZaehne.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoAnzahlZaehne.Name = "m_cLabelInfoAnzahlZaehne";
            this.m_cLabelInfoAnzahlZaehne.Size = new Size(138, 15);
            this.m_cLabelInfoAnzahlZaehne.TabIndex = 5;
            this.m_cLabelInfoAnzahlZaehne.Text = "Anzahl Zähne";
            this.m_cLabelInfoAnzahlZaehne.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoD2
            // 
            this.m_cLabelInfoD2.AutoSize = true;
            this.m_cLabelInfoD2.Dock = DockStyle.Fill;
            this.m_cLabelInfoD2.Location = new Point(3, 129);
            this.m_cLabelInfoD2.Margin = new Padding(3);
            this.m_cLabelInfoD2.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoD2.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoD2.Name = "m_cLabelInfoD2";
            this.m_cLabelInfoD2.Size = new Size(138, 15);
            this.m_cLabelInfoD2.TabIndex = 6;
            this.m_cLabelInfoD2.Text = "Schaftdurchmesser [d2]";
            this.m_cLabelInfoD2.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoL1
            // 
            this.m_cLabelInfoL1.AutoSize = true;
            this.m_cLabelInfoL1.Dock = DockStyle.Fill;
            this.m_cLabelInfoL1.Location = new Point(3, 150);
            this.m_cLabelInfoL1.Margin = new Padding(3);
            this.m_cLabelInfoL1.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoL1.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoL1.Name = "m_cLabelInfoL1";
            this.m_cLabelInfoL1.Size = new Size(138, 15);
            this.m_cLabelInfoL1.TabIndex = 7;
            this.m_cLabelInfoL1.Text = "Gesamtlänge [l1]";
            this.m_cLabelInfoL1.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoL3
            // 
            this.m_cLabelInfoL3.AutoSize = true;
            this.m_cLabelInfoL3.Dock = DockStyle.Fill;
            this.m_cLabelInfoL3.Location = new Point(3, 171);
            this.m_cLabelInfoL3.Margin = new Padding(3);
            this.m_cLabelInfoL3.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoL3.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoL3.Name = "m_cLabelInfoL3";
            this.m_cLabelInfoL3.Size = new Size(138, 15);
            this.m_cLabelInfoL3.TabIndex = 8;
            this.m_cLabelInfoL3.Text = "Schaftlänge [l3]";
            this.m_cLabelInfoL3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoD3
            // 
            this.m_cLabelInfoD3.AutoSize = true;
            this.m_cLabelInfoD3.Dock = DockStyle.Fill;
            this.m_cLabelInfoD3.Location = new Point(3, 192);
            this.m_cLabelInfoD3.Margin = new Padding(3);
            this.m_cLabelInfoD3.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoD3.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoD3.Name = "m_cLabelInfoD3";
            this.m_cLabelInfoD3.Size = new Size(138, 15);
            this.m_cLabelInfoD3.TabIndex = 9;
            this.m_cLabelInfoD3.Text = "Senkdurchmesser max. [d3]";
            this.m_cLabelInfoD3.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoL5
            // 
            this.m_cLabelInfoL5.AutoSize = true;
            this.m_cLabelInfoL5.Dock = DockStyle.Fill;
            this.m_cLabelInfoL5.Location = new Point(3, 213);
            this.m_cLabelInfoL5.Margin = new Padding(3);
            this.m_cLabelInfoL5.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoL5.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoL5.Name = "m_cLabelInfoL5";
            this.m_cLabelInfoL5.Size = new Size(138, 15);
            this.m_cLabelInfoL5.TabIndex = 10;
            this.m_cLabelInfoL5.Text = "Halslänge [l5]";
            this.m_cLabelInfoL5.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoL4
            // 
            this.m_cLabelInfoL4.AutoSize = true;
            this.m_cLabelInfoL4.Dock = DockStyle.Fill;
            this.m_cLabelInfoL4.Location = new Point(3, 234);
            this.m_cLabelInfoL4.Margin = new Padding(3);
            this.m_cLabelInfoL4.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoL4.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoL4.Name = "m_cLabelInfoL4";
            this.m_cLabelInfoL4.Size = new Size(138, 15);
            this.m_cLabelInfoL4.TabIndex = 11;
            this.m_cLabelInfoL4.Text = "Bohrteillänge [l4]";
            this.m_cLabelInfoL4.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoDK
            // 
            this.m_cLabelInfoDK.AutoSize = true;
            this.m_cLabelInfoDK.Dock = DockStyle.Fill;
            this.m_cLabelInfoDK.Location = new Point(3, 255);
            this.m_cLabelInfoDK.Margin = new Padding(3);
            this.m_cLabelInfoDK.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoDK.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoDK.Name = "m_cLabelInfoDK";
            this.m_cLabelInfoDK.Size = new Size(138, 15);
            this.m_cLabelInfoDK.TabIndex = 12;
            this.m_cLabelInfoDK.Text = "Bohrdurchmesser [dk]";
            this.m_cLabelInfoDK.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelInfoGewindeNorm
            // 
            this.m_cLabelInfoGewindeNorm.AutoSize = true;
            this.m_cLabelInfoGewindeNorm.Dock = DockStyle.Fill;
            this.m_cLabelInfoGewindeNorm.Location = new Point(3, 276);
            this.m_cLabelInfoGewindeNorm.Margin = new Padding(3);
            this.m_cLabelInfoGewindeNorm.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoGewindeNorm.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoGewindeNorm.Name = "m_cLabelInfoGewindeNorm";
            this.m_cLabelInfoGewindeNorm.Size = new Size(138, 15);
            this.m_cLabelInfoGewindeNorm.TabIndex = 13;
            this.m_cLabelInfoGewindeNorm.Text = "Gewindenorm";
            this.m_cLabelInfoGewindeNorm.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cLabelWerte
            // 
            this.m_cLabelWerte.BackColor = SystemColors.InactiveCaption;
            this.m_cLabelWerte.Dock = DockStyle.Fill;
            this.m_cLabelWerte.Location = new Point(144, 0);
            this.m_cLabelWerte.Margin = new Padding(0);
            this.m_cLabelWerte.Name = "m_cLabelWerte";
            this.m_cLabelWerte.Size = new Size(270, 21);
            this.m_cLabelWerte.TabIndex = 14;
            this.m_cLabelWerte.Text = "Werte";
            this.m_cLabelWerte.TextAlign = ContentAlignment.MiddleCenter;
            // 
            // m_cLabelInfoInnenkuehlung
            // 
            this.m_cLabelInfoInnenkuehlung.AutoSize = true;
            this.m_cLabelInfoInnenkuehlung.Dock = DockStyle.Fill;
            this.m_cLabelInfoInnenkuehlung.Location = new Point(3, 297);
            this.m_cLabelInfoInnenkuehlung.Margin = new Padding(3);
            this.m_cLabelInfoInnenkuehlung.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoInnenkuehlung.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoInnenkuehlung.Name = "m_cLabelInfoInnenkuehlung";
            this.m_cLabelInfoInnenkuehlung.Size = new Size(138, 15);
            this.m_cLabelInfoInnenkuehlung.TabIndex = 28;
            this.m_cLabelInfoInnenkuehlung.Text = "Innenkühlung";
            this.m_cLabelInfoInnenkuehlung.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cTextBoxDK
            // 
            this.m_cTextBoxDK.Dock = DockStyle.Fill;
            this.m_cTextBoxDK.Location = new Point(144, 252);
            this.m_cTextBoxDK.Margin = new Padding(0);
            this.m_cTextBoxDK.Nachkommastellen = 3;
            this.m_cTextBoxDK.Name = "m_cTextBoxDK";
            this.m_cTextBoxDK.Size = new Size(270, 20);
            this.m_cTextBoxDK.TabIndex = 30;
            this.m_cTextBoxDK.Text = "0.000";
            this.m_cTextBoxDK.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxDK.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxL4
            // 
            this.m_cTextBoxL4.Dock = DockStyle.Fill;
            this.m_cTextBoxL4.Location = new Point(144, 231);
            this.m_cTextBoxL4.Margin = new Padding(0);
            this.m_cTextBoxL4.Nachkommastellen = 3;
            this.m_cTextBoxL4.Name = "m_cTextBoxL4";
            this.m_cTextBoxL4.Size = new Size(270, 20);
            this.m_cTextBoxL4.TabIndex = 31;
            this.m_cTextBoxL4.Text = "0.000";
            this.m_cTextBoxL4.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxL4.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxL5
            // 
            this.m_cTextBoxL5.Dock = DockStyle.Fill;
            this.m_cTextBoxL5.Location = new Point(144, 210);
            this.m_cTextBoxL5.Margin = new Padding(0);
            this.m_cTextBoxL5.Nachkommastellen = 3;
            this.m_cTextBoxL5.Name = "m_cTextBoxL5";
            this.m_cTextBoxL5.Size = new Size(270, 20);
            this.m_cTextBoxL5.TabIndex = 32;
            this.m_cTextBoxL5.Text = "0.000";
            this.m_cTextBoxL5.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxL5.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxD3
            // 
            this.m_cTextBoxD3.Dock = DockStyle.Fill;
            this.m_cTextBoxD3.Location = new Point(144, 189);
            this.m_cTextBoxD3.Margin = new Padding(0);
            this.m_cTextBoxD3.Nachkommastellen = 3;
            this.m_cTextBoxD3.Name = "m_cTextBoxD3";
            this.m_cTextBoxD3.Size = new Size(270, 20);
            this.m_cTextBoxD3.TabIndex = 33;
            this.m_cTextBoxD3.Text = "0.000";
            this.m_cTextBoxD3.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxD3.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxL3
            // 
            this.m_cTextBoxL3.Dock = DockStyle.Fill;
            this.m_cTextBoxL3.Location = new Point(144, 168);
            this.m_cTextBoxL3.Margin = new Padding(0);
            this.m_cTextBoxL3.Nachkommastellen = 3;
            this.m_cTextBoxL3.Name = "m_cTextBoxL3";
            this.m_cTextBoxL3.Size = new Size(270, 20);
            this.m_cTextBoxL3.TabIndex = 34;
            this.m_cTextBoxL3.Text = "0.000";
            this.m_cTextBoxL3.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxL3.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxL1
            // 
            this.m_cTextBoxL1.Dock = DockStyle.Fill;
            this.m_cTextBoxL1.Location = new Point(144, 147);
            this.m_cTextBoxL1.Margin = new Padding(0);
            this.m_cTextBoxL1.Nachkommastellen = 3;
            this.m_cTextBoxL1.Name = "m_cTextBoxL1";
            this.m_cTextBoxL1.Size = new Size(270, 20);
            this.m_cTextBoxL1.TabIndex = 35;
            this.m_cTextBoxL1.Text = "0.000";
            this.m_cTextBoxL1.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxL1.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxD2
            // 
            this.m_cTextBoxD2.Dock = DockStyle.Fill;
            this.m_cTextBoxD2.Location = new Point(144, 126);
            this.m_cTextBoxD2.Margin = new Padding(0);
            this.m_cTextBoxD2.Nachkommastellen = 3;
            this.m_cTextBoxD2.Name = "m_cTextBoxD2";
            this.m_cTextBoxD2.Size = new Size(270, 20);
            this.m_cTextBoxD2.TabIndex = 36;
            this.m_cTextBoxD2.Text = "0.000";
            this.m_cTextBoxD2.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxD2.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxAnzahlZaehne
            // 
            this.m_cTextBoxAnzahlZaehne.Dock = DockStyle.Fill;
            this.m_cTextBoxAnzahlZaehne.Location = new Point(144, 105);
            this.m_cTextBoxAnzahlZaehne.Margin = new Padding(0);
            this.m_cTextBoxAnzahlZaehne.Name = "m_cTextBoxAnzahlZaehne";
            this.m_cTextBoxAnzahlZaehne.Size = new Size(270, 20);
            this.m_cTextBoxAnzahlZaehne.TabIndex = 37;
            this.m_cTextBoxAnzahlZaehne.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxAnzahlZaehne.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxL2
            // 
            this.m_cTextBoxL2.Dock = DockStyle.Fill;
            this.m_cTextBoxL2.Location = new Point(144, 84);
            this.m_cTextBoxL2.Margin = new Padding(0);
            this.m_cTextBoxL2.Nachkommastellen = 3;
            this.m_cTextBoxL2.Name = "m_cTextBoxL2";
            this.m_cTextBoxL2.Size = new Size(270, 20);
            this.m_cTextBoxL2.TabIndex = 38;
            this.m_cTextBoxL2.Text = "0.000";
            this.m_cTextBoxL2.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxL2.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxD1
            // 
            this.m_cTextBoxD1.BackColor = SystemColors.Window;
            this.m_cTextBoxD1.Dock = DockStyle.Fill;
            this.m_cTextBoxD1.Location = new Point(144, 63);
            this.m_cTextBoxD1.Margin = new Padding(0);
            this.m_cTextBoxD1.Nachkommastellen = 3;
            this.m_cTextBoxD1.Name = "m_cTextBoxD1";
            this.m_cTextBoxD1.Size = new Size(270, 20);
            this.m_cTextBoxD1.TabIndex = 39;
            this.m_cTextBoxD1.Text = "0.000";
            this.m_cTextBoxD1.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxD1.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cTextBoxGewindeNorm
            // 
            this.m_cTextBoxGewindeNorm.Dock = DockStyle.Fill;
            this.m_cTextBoxGewindeNorm.Location = new Point(144, 273);
            this.m_cTextBoxGewindeNorm.Margin = new Padding(0);
            this.m_cTextBoxGewindeNorm.Name = "m_cTextBoxGewindeNorm";
            this.m_cTextBoxGewindeNorm.ReadOnly = true;
            this.m_cTextBoxGewindeNorm.Size = new Size(270, 20);
            this.m_cTextBoxGewindeNorm.TabIndex = 40;
            this.m_cTextBoxGewindeNorm.TextAlign = HorizontalAlignment.Center;
            // 
            // m_cTextBoxTyp
            // 
            this.m_cTextBoxTyp.Dock = DockStyle.Fill;
            this.m_cTextBoxTyp.Location = new Point(144, 21);
            this.m_cTextBoxTyp.Margin = new Padding(0);
            this.m_cTextBoxTyp.Name = "m_cTextBoxTyp";
            this.m_cTextBoxTyp.ReadOnly = true;
            this.m_cTextBoxTyp.Size = new Size(270, 20);
            this.m_cTextBoxTyp.TabIndex = 41;
            this.m_cTextBoxTyp.TextAlign = HorizontalAlignment.Center;
            // 
            // m_cTextBoxCode
            // 
            this.m_cTextBoxCode.Dock = DockStyle.Fill;
            this.m_cTextBoxCode.Location = new Point(144, 42);
            this.m_cTextBoxCode.Margin = new Padding(0);
            this.m_cTextBoxCode.Name = "m_cTextBoxCode";
            this.m_cTextBoxCode.Size = new Size(270, 20);
            this.m_cTextBoxCode.TabIndex = 42;
            this.m_cTextBoxCode.TextAlign = HorizontalAlignment.Center;
            this.m_cTextBoxCode.TextChanged += new EventHandler(this.OnTextChanged);
            // 
            // m_cLabelInfoSteigung
            // 
            this.m_cLabelInfoSteigung.AutoSize = true;
            this.m_cLabelInfoSteigung.Dock = DockStyle.Fill;
            this.m_cLabelInfoSteigung.Location = new Point(3, 318);
            this.m_cLabelInfoSteigung.Margin = new Padding(3);
            this.m_cLabelInfoSteigung.MaximumSize = new Size(0, 15);
            this.m_cLabelInfoSteigung.MinimumSize = new Size(0, 15);
            this.m_cLabelInfoSteigung.Name = "m_cLabelInfoSteigung";
            this.m_cLabelInfoSteigung.Size = new Size(138, 15);
            this.m_cLabelInfoSteigung.TabIndex = 43;
            this.m_cLabelInfoSteigung.Text = "Steigung";
            this.m_cLabelInfoSteigung.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // m_cTextBoxSteigung
            // 
            this.m_cTextBoxSteigung.Dock = DockStyle.Fill;
            this.m_cTextBoxSteigung.Location = new Point(144, 315);
            this.m_cTextBoxSteigung.Margin = new Padding(0);
            this.m_cTextBoxSteigung.Nachkommastellen = 3;
            this.m_cTextBoxSteigung.Name = "m_cTextBoxSteigung";
            this.m_cTextBoxSteigung.ReadOnly = true;
            this.m_cTextBoxSteigung.Size = new Size(270, 20);
            this.m_cTextBoxSteigung.TabIndex = 44;
            this.m_cTextBoxSteigung.Text = "0.000";
            this.m_cTextBoxSteigung.TextAlign = HorizontalAlignment.Center;
            // 
            // m_cComboBoxInnenkuehlung
            // 
            this.m_cComboBoxInnenkuehlung.Dock = DockStyle.Fill;
            this.m_cComboBoxInnenkuehlung.FormattingEnabled = true;
            this.m_cComboBoxInnenkuehlung.ItemHeight = 13;
            this.m_cComboBoxInnenkuehlung.Location = new Point(144, 294);
            this.m_cComboBoxInnenkuehlung.Margin = new Padding(0);
            this.m_cComboBoxInnenkuehlung.Name = "m_cComboBoxInnenkuehlung";
            this.m_cComboBoxInnenkuehlung.Size = new Size(270, 21);
            this.m_cComboBoxInnenkuehlung.TabIndex = 45;
            this.m_cComboBoxInnenkuehlung.SelectedIndexChanged += new EventHandler(this.OnComboSelChanged);
            // 
            // BELDENIAFormPageWerkzeugauswahl
            // 
            this.AutoScaleDimensions = new SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(845, 737);
            this.Controls.Add(this.m_cTableLayoutPanelMain);
            this.FormBorderStyle = FormBorderStyle.None;
            this.Name = "BELDENIAFormPageWerkzeugauswahl";
            this.Text = "BELDENIAFormPageWerkzeugauswahl";
            this.VisibleChanged += new EventHandler(this.OnVisibleChanged);
            this.m_cTableLayoutPanelMain.ResumeLayout(false);
            this.m_cTableLayoutPanelMain.PerformLayout();
            this.m_cTableLayoutPanelHolder.ResumeLayout(false);
            this.m_cTableLayoutPanelHolder.PerformLayout();
            this.m_cTableLayoutPanelAuswahlHeader.ResumeLayout(false);
            this.m_cTableLayoutPanelAuswahlHeader.PerformLayout();
            this.m_cPanelAuswahl.ResumeLayout(false);
            this.m_cPanelAuswahl.PerformLayout();
            this.m_cGroupBoxFilter.ResumeLayout(false);
            this.m_cGroupBoxFilter.PerformLayout();
            this.m_cTableLayoutPanelFilter.ResumeLayout(false);
            this.m_cTableLayoutPanelFilter.PerformLayout();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            ((ISupportInitialize)(this.m_cPictureBoxTool)).EndInit();
            this.m_cTableLayoutPanelInfo.ResumeLayout(false);
            this.m_cTableLayoutPanelInfo.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();
        }
        #endregion Designer

        #region subClass

        //ein Eintrag der Tabelle.
        private class BELDENIARowDataPackage
        {
            /// <summary>
            /// Creates the eight controls of one selection row. The labels and check box get a
            /// fixed 25 px height and the movie button 20 px, all with no margin and the app font.
            /// Field initializers run before the constructor body, so m_cBackColor is already
            /// Transparent when read here. A null entry leaves all controls blank.
            /// </summary>
            public BELDENIARowDataPackage(BELDENIAToolEntry l_cEntry)
            {
                m_cLabelTyp = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleLeft,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cLabelArtikelCode = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cLabelD1 = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),

                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cLabelL2 = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),

                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cLabelL5 = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),

                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cLabelBearbeitungszeit = new Label()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),

                    Font = BELDENIAMelreZo_ResourceManager.Font
                };
                m_cCheckBoxSpanflaeche = new CheckBox()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 25),
                    MaximumSize = new Size(0, 25),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = BELDENIAMelreZo_ResourceManager.Font,
                    Checked = false,
                    ImageAlign = ContentAlignment.MiddleCenter,
                    CheckAlign = ContentAlignment.MiddleCenter,
                    AutoCheck = false

                };
                m_cButtonMovie = new Button()
                {
                    Dock = DockStyle.Fill,
                    AutoSize = true,
                    TextAlign = ContentAlignment.MiddleCenter,
                    BackColor = m_cBackColor,
                    MinimumSize = new Size(0, 20),
                    MaximumSize = new Size(0, 20),
                    Margin = new Padding(0),
                    Padding = new Padding(0),
                    Font = BELDENIAMelreZo_ResourceManager.Font,
                    Anchor = AnchorStyles.Top,
                };
                m_cEntry = l_cEntry;
                if (m_cEntry != null)
                {
                    m_cLabelTyp.Text = l_cEntry.GetStringTyp();
                    m_cLabelArtikelCode.Text = l_cEntry.GetStringArtikelCode();
                    m_cLabelD1.Text = l_cEntry.GetStringD1();
                    m_cLabelL2.Text = l_cEntry.GetStringL2();
                    m_cLabelL5.Text = l_cEntry.GetStringL5();
                    m_cLabelBearbeitungszeit.Text = TELMEVOBaseTools.Convert_NumberToString(l_cEntry.WerkzeugBearbeitungszeitPre, true, 2);
                    m_cButtonMovie.Text = "";
                    // The movie button is enabled only when the entry has a film. The HB check box
                    // is disabled and does not auto-check, so it only shows whether
                    // WerkzeugSchaftform is HB. Disabled controls receive no mouse clicks.
                    m_cButtonMovie.Enabled = l_cEntry.HasFilm();
                    m_cCheckBoxSpanflaeche.Enabled = false;
                    m_cCheckBoxSpanflaeche.Checked = l_cEntry.WerkzeugSchaftform == eSCHAFTFORM.HB;
                }
            }
            public Label m_cLabelTyp;
            public Label m_cLabelArtikelCode;
            public Label m_cLabelD1;
            public Label m_cLabelL2;
            public Label m_cLabelL5;
            public Label m_cLabelBearbeitungszeit;
            public CheckBox m_cCheckBoxSpanflaeche;
            public Button m_cButtonMovie;
            public BELDENIAToolEntry m_cEntry;
            public Color m_cBackColor = Color.Transparent;
        }
        /// <summary>
        /// Item type for the Innenkühlung combo. Its members are properties because the combo binds
        /// DisplayMember and ValueMember by property name.
        /// </summary>
        private class BELDENIAEntryInnenkuehlung
        {
            public bool m_bState { get; set; }
            public string m_szName { get; set; }
        }

        /// <summary>
        /// Holds the show-more/less row: a panel with one button whose caption follows m_bShowMore.
        /// CountMin fixes the collapsed length at 10 rows. FillList writes CountPossibles so that
        /// FillTableFromList can decide whether the row is needed.
        /// </summary>
        private class BELDENIALastRow
        {
            public Panel m_cBackGround = new Panel();
            public Button m_cBtnShowMore = new Button();
            private bool m_bShowMore = false;
            private int m_iCountPossibles;

            public BELDENIALastRow()
            {
                //darstellung
                m_cBackGround.BackColor = SystemColors.InactiveCaption;
                m_cBackGround.Controls.Add(m_cBtnShowMore);

                m_cBtnShowMore.BackColor = SystemColors.Control;
                UpdateButton();
            }
            /// <summary>
            /// The setter and SwitchState both refresh the button caption, so the caption always
            /// matches the state.
            /// </summary>
            public bool ShowMore
            {
                get
                {
                    return m_bShowMore;
                }
                set
                {
                    m_bShowMore = value;
                    UpdateButton();
                }
            }
            public int CountMin
            {
                get
                {
                    return 10;
                }
            }
            public int CountPossibles
            {
                get
                {
                    return m_iCountPossibles;
                }
                set
                {
                    m_iCountPossibles = value;
                }
            }

            public void SwitchState()
            {
                m_bShowMore = !m_bShowMore;
                UpdateButton();
            }

            private void UpdateButton()
            {
                if (m_bShowMore) { m_cBtnShowMore.Text = BELDENIAMelreZo_ResourceManager.Strings.WenigerPPP; }
                else
                {
                    m_cBtnShowMore.Text = BELDENIAMelreZo_ResourceManager.Strings.MehrPPP;
                }
            }
        }

        /// <summary>
        /// Item type for the filter combo. Equality and ordering use only m_eFilter, so two items
        /// with different names but the same filter compare equal. A null argument is unequal, and
        /// CompareTo returns -1 for it, placing this item first.
        /// </summary>
        private class EntryFilterSpannFl : IEquatable<EntryFilterSpannFl>, IComparable<EntryFilterSpannFl>
        {
            public eFILTERSPANNFL m_eFilter { get; set; }
            public string m_szName { get; set; }
            public bool Equals(EntryFilterSpannFl l_cEntry)
            {
                if (l_cEntry == null) { return false; }

                return m_eFilter == l_cEntry.m_eFilter;
            }
            public int CompareTo(EntryFilterSpannFl l_cEntry)
            {
                if (l_cEntry == null) { return -1; }
                if (m_eFilter == l_cEntry.m_eFilter) { return 0; }

                if (m_eFilter < l_cEntry.m_eFilter)
                {
                    return -1;
                }
                return 1;
            }
        }

        #endregion subClass
        #endregion Private
    }
}
