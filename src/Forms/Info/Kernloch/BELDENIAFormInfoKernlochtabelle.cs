/*
 * The dialog lists the thread standards of m_aNormen in a list box and shows the chosen standard's
 * table page as a borderless child form inside the fill panel. A page is built by CreateSeite only
 * on first selection, cached in m_cSeiten and wrapped with delegates for its height and its text
 * refresh. SetView and UpdateUI both change the list box selection in code and set m_bUpdating
 * around it, so OnSelectedIndexChanged does not call back into SetView. List index i always stands
 * for m_aNormen[i], so the titles in UpdateUI must follow the order of m_aNormen.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    /// <summary>
    /// Kernlochtabellen: Auswahl der Gewindenorm und Anzeige ihrer Tabellenseite.
    /// </summary>
    public class BELDENIAFormInfoKernlochtabelle : Form
    {
        /// <summary>
        /// Eine angezeigte Normseite mit ihrer Höhe und ihrem UpdateUI.
        /// </summary>
        private class BELDENIAKernlochSeite
        {
            /// <summary>
            /// The page form itself, which SetView embeds into m_cPanel.
            /// </summary>
            public Form m_cForm;
            /// <summary>
            /// Gives the height SetView assigns to the embedded page; the BSW page returns its
            /// table height.
            /// </summary>
            public Func<int> m_cGetMaxHeight;
            /// <summary>
            /// Re-applies the page's localized texts; the dialog's UpdateUI calls it for every
            /// cached page.
            /// </summary>
            public Action m_cUpdateUI;

            public BELDENIAKernlochSeite(Form l_cForm, Func<int> l_cGetMaxHeight, Action l_cUpdateUI)
            {
                m_cForm = l_cForm;
                m_cGetMaxHeight = l_cGetMaxHeight;
                m_cUpdateUI = l_cUpdateUI;
            }
        }

        // Normen in der Reihenfolge von eINFOKERNLOCHTABELLE; MF hat keine eigene Seite und keine Daten.
        private static eINFOKERNLOCHTABELLE[] m_aNormen =
        {
            eINFOKERNLOCHTABELLE.M, eINFOKERNLOCHTABELLE.UNC, eINFOKERNLOCHTABELLE.MJ, eINFOKERNLOCHTABELLE.UNJC,
            eINFOKERNLOCHTABELLE.UNJF, eINFOKERNLOCHTABELLE.UNF, eINFOKERNLOCHTABELLE.BSW, eINFOKERNLOCHTABELLE.Rohrgewinde,
            eINFOKERNLOCHTABELLE.Stahlpanzerrohr, eINFOKERNLOCHTABELLE.NPT, eINFOKERNLOCHTABELLE.EG, eINFOKERNLOCHTABELLE.EGUNC,
            eINFOKERNLOCHTABELLE.EGUNF, eINFOKERNLOCHTABELLE.G
        };

        /// <summary>
        /// Filled only by GetSeite, so each standard's page is built at most once and then reused
        /// for the lifetime of the dialog.
        /// </summary>
        private Dictionary<eINFOKERNLOCHTABELLE, BELDENIAKernlochSeite> m_cSeiten = new Dictionary<eINFOKERNLOCHTABELLE, BELDENIAKernlochSeite>();
        /// <summary>
        /// Starts at M, so the constructor opens the M page.
        /// </summary>
        private eINFOKERNLOCHTABELLE m_eView = eINFOKERNLOCHTABELLE.M;
        /// <summary>
        /// True while the list box selection is changed by code, so OnSelectedIndexChanged ignores
        /// those events.
        /// </summary>
        private bool m_bUpdating = false;

        /// <summary>
        /// Farbe der Tabellenköpfe aller Normseiten.
        /// </summary>
        public static Color TableColor()
        {
            // The BSW page uses this for its title and bore diameter header cells.
            return Color.Cornsilk;
        }

        public BELDENIAFormInfoKernlochtabelle()
        {
            InitializeComponent();

            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
            m_cLabelTitel.Font = BELDENIAMelreZo_ResourceManager.FontBold;
            m_cListBoxNorm.Font = BELDENIAMelreZo_ResourceManager.Font;
            if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
            }

            // UpdateUI must run before SetView: it fills the list box, and SetView sets
            // SelectedIndex, which would be out of range on an empty list.
            UpdateUI();
            SetView(m_eView);
        }

        /// <summary>
        /// Zeigt die Tabelle der Norm.
        /// </summary>
        public void SetView(eINFOKERNLOCHTABELLE l_eNorm)
        {
            // Any value not listed in m_aNormen yields -1, and the call returns without changing
            // view, selection or panel.
            int l_iIndex = Array.IndexOf(m_aNormen, l_eNorm);
            if (l_iIndex < 0)
                return;

            m_eView = l_eNorm;
            // Setting SelectedIndex below raises SelectedIndexChanged; the flag keeps the handler
            // from calling SetView again.
            m_bUpdating = true;
            m_cListBoxNorm.SelectedIndex = l_iIndex;
            m_bUpdating = false;

            BELDENIAKernlochSeite l_cSeite = GetSeite(l_eNorm);
            // A form must have TopLevel false before it can be added to another control's Controls
            // collection.
            l_cSeite.m_cForm.TopLevel = false;
            // Clearing removes the previous page from the panel without disposing it, so the
            // cached instance can be shown again later.
            m_cPanel.Controls.Clear();
            m_cPanel.Controls.Add(l_cSeite.m_cForm);
            l_cSeite.m_cForm.FormBorderStyle = FormBorderStyle.None;
            l_cSeite.m_cForm.Show();
            l_cSeite.m_cForm.Location = new Point(0, 0);
            // The page's own height is used, so the panel's AutoScroll can scroll pages taller
            // than the panel.
            l_cSeite.m_cForm.Height = l_cSeite.m_cGetMaxHeight();
        }

        /// <summary>
        /// Aktualisiert die Texte des Dialogs und der erzeugten Normseiten.
        /// </summary>
        public void UpdateUI()
        {
            IISBEMelreZo_ResourceStrings l_cStrings = BELDENIAMelreZo_ResourceManager.Strings;
            Text = l_cStrings.Kernlochtabelle;
            m_cLabelTitel.Text = l_cStrings.KernlochdurchmesserfuerdasGewindefraesen;

            // Must stay in the same order as m_aNormen; for example title index 6 is the BSW title
            // and maps to eINFOKERNLOCHTABELLE.BSW.
            string[] l_aTitel =
            {
                l_cStrings.MetrischesISORegelgewindeDIN13, l_cStrings.UNCGewindeB11, l_cStrings.MJGewindeDINISO5855, l_cStrings.UNJCGewindeISO3161,
                l_cStrings.UNJFGewindeISO3161, l_cStrings.UNFGewindeASMEB11, l_cStrings.BSWWhitworthGewindeBS64, l_cStrings.WhitworthRohrgewindenachDINISO2251,
                l_cStrings.StahlpanzerrohrGewindenachDIN40430, l_cStrings.NPTANSIB21, l_cStrings.EGGewindeMetrMetrFeinEGM14x125, l_cStrings.EGUNCUNCSTI,
                l_cStrings.EGUNFUNFSTI, l_cStrings.GewindeNormG
            };
            m_bUpdating = true;
            m_cListBoxNorm.BeginUpdate();
            // Clearing the items drops the selection and raises SelectedIndexChanged with index
            // -1, which the m_bUpdating guard skips.
            m_cListBoxNorm.Items.Clear();
            m_cListBoxNorm.Items.AddRange(l_aTitel);
            // Restores the selection of the current view after the rebuild, e.g. index 6 while BSW
            // is shown.
            m_cListBoxNorm.SelectedIndex = Array.IndexOf(m_aNormen, m_eView);
            m_cListBoxNorm.EndUpdate();
            m_bUpdating = false;

            // Only pages already created are refreshed; a page created later sets its texts in its
            // own constructor.
            foreach (BELDENIAKernlochSeite l_cSeite in m_cSeiten.Values)
                l_cSeite.m_cUpdateUI();
        }

        private void OnSelectedIndexChanged(object sender, EventArgs e)
        {
            // SelectedIndex is -1 when the list is empty or nothing is selected.
            if (m_bUpdating || (m_cListBoxNorm.SelectedIndex < 0))
                return;
            SetView(m_aNormen[m_cListBoxNorm.SelectedIndex]);
        }

        private BELDENIAKernlochSeite GetSeite(eINFOKERNLOCHTABELLE l_eNorm)
        {
            BELDENIAKernlochSeite l_cSeite;
            // First request for a standard creates its page and stores it; later requests return
            // the same form.
            if (!m_cSeiten.TryGetValue(l_eNorm, out l_cSeite))
            {
                l_cSeite = CreateSeite(l_eNorm);
                m_cSeiten[l_eNorm] = l_cSeite;
            }
            return l_cSeite;
        }

        private static BELDENIAKernlochSeite CreateSeite(eINFOKERNLOCHTABELLE l_eNorm)
        {
            // Each standard in m_aNormen except M has its own case, so through SetView only M
            // reaches the default branch.
            switch (l_eNorm)
            {
                case eINFOKERNLOCHTABELLE.UNC: { var p = new BELDENIAFormInfoKernlochtabelleUNC(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.MJ: { var p = new BELDENIAFormInfoKernlochtabelleMJ(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.UNJC: { var p = new BELDENIAFormInfoKernlochtabelleUNJC(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.UNJF: { var p = new BELDENIAFormInfoKernlochtabelleUNJF(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.UNF: { var p = new BELDENIAFormInfoKernlochtabelleUNF(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.BSW: { var p = new BELDENIAFormInfoKernlochtabelleBSW(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.Rohrgewinde: { var p = new BELDENIAFormInfoKernlochtabelleRohrgewinde(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.Stahlpanzerrohr: { var p = new BELDENIAFormInfoKernlochtabelleStahlpanzerrohr(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.NPT: { var p = new BELDENIAFormInfoKernlochtabelleNPT(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.EG: { var p = new BELDENIAFormInfoKernlochtabelleEG(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.EGUNC: { var p = new BELDENIAFormInfoKernlochtabelleEGUNC(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.EGUNF: { var p = new BELDENIAFormInfoKernlochtabelleEGUNF(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                case eINFOKERNLOCHTABELLE.G: { var p = new BELDENIAFormInfoKernlochtabelleG(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
                default: { var p = new BELDENIAFormInfoKernlochtabelleM(); return new BELDENIAKernlochSeite(p, p.GetMaxHeight, p.UpdateUI); }
            }
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Controls are added panel first and title last; docking works in reverse z-order, so the
        /// title takes the top and the list the left before the panel fills the rest.
        /// </summary>
        private void InitializeComponent()
        {
            m_cLabelTitel = new Label();
            m_cListBoxNorm = new ListBox();
            m_cPanel = new Panel();
            SuspendLayout();

            m_cLabelTitel.Dock = DockStyle.Top;
            m_cLabelTitel.Height = 40;
            m_cLabelTitel.TextAlign = ContentAlignment.MiddleCenter;

            m_cListBoxNorm.Dock = DockStyle.Left;
            m_cListBoxNorm.Width = 260;
            m_cListBoxNorm.IntegralHeight = false;
            m_cListBoxNorm.SelectedIndexChanged += OnSelectedIndexChanged;

            m_cPanel.Dock = DockStyle.Fill;
            m_cPanel.AutoScroll = true;
            m_cPanel.Padding = new Padding(10, 0, 10, 10);

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            ClientSize = new Size(900, 600);
            Controls.Add(m_cPanel);
            Controls.Add(m_cListBoxNorm);
            Controls.Add(m_cLabelTitel);
            FormBorderStyle = FormBorderStyle.SizableToolWindow;
            Name = "BELDENIAFormInfoKernlochtabelle";
            ShowInTaskbar = false;
            ResumeLayout(false);
        }

        private Label m_cLabelTitel;
        private ListBox m_cListBoxNorm;
        private Panel m_cPanel;

        #endregion
    }
}
