/*
 * Shows the materials of one material group as a table with a header row and one clickable row per
 * material. Subclasses only pass the group, a selector for the heading, the material array and one
 * name selector per material in the same order. The form registers as a listener with
 * BELDENIAMelreZo_Data. Update_Structure recomputes which materials are possible, and OnCellPaint
 * colors each row by selection and availability. A click on a row sets or clears the global
 * BELDENIAMelreZo_Data.Werkstoff. Texts are read through delegates, so RestartUI can re-read them
 * from the current strings object.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;

namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    /// <summary>
    /// Seite einer Werkstoffgruppe wie BELDENIAFormPageWerkstoffauswahlH, mit der Gruppe, ihrer Überschrift
    /// und ihren Werkstoffen als Parameter.
    /// </summary>
    public class BELDENIAFormPageWerkstoffauswahlGruppe : Form, IISBEUIListener
    {
        //#####################################################################################################
        private eWERKSTOFFGRUPPE m_eGruppe;
        /// <summary>
        /// Material i appears in table row i + 1. The array length also fixes the number of rows.
        /// </summary>
        private eWERKSTOFF[] m_aWerkstoffe;
        /// <summary>
        /// Called on every RestartUI so the heading follows the current strings object.
        /// </summary>
        private Func<IISBEMelreZo_ResourceStrings, string> m_cUeberschrift;
        /// <summary>
        /// Needs at least one selector per material; RestartUI calls m_aNamen[i] for every name
        /// label.
        /// </summary>
        private Func<IISBEMelreZo_ResourceStrings, string>[] m_aNamen;
        /// <summary>
        /// Runs parallel to m_aWerkstoffe. All entries are true until Update_Structure asks the
        /// database.
        /// </summary>
        private bool[] m_aEnable;

        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanelData;
        private Label m_cLabelWerkstoffgruppe;
        private Label m_cLabelUeberschrift;
        private Label m_cLabelZugfestigkeit;
        private Label m_cLabelMaterialbeispiele;
        private Label m_cLabelWerkstoffnummer;
        /// <summary>
        /// Column-1 labels of the material rows, filled by RestartUI from m_aNamen.
        /// </summary>
        private Label[] m_aLabelNamen;
        //#####################################################################################################

        public BELDENIAFormPageWerkstoffauswahlGruppe(eWERKSTOFFGRUPPE l_eGruppe, Func<IISBEMelreZo_ResourceStrings, string> l_cUeberschrift,
            eWERKSTOFF[] l_aWerkstoffe, Func<IISBEMelreZo_ResourceStrings, string>[] l_aNamen)
        {
            m_eGruppe = l_eGruppe;
            m_cUeberschrift = l_cUeberschrift;
            m_aWerkstoffe = l_aWerkstoffe;
            m_aNamen = l_aNamen;
            m_aEnable = new bool[l_aWerkstoffe.Length];
            for (int i = 0; i < m_aEnable.Length; i++)
                m_aEnable[i] = true;

            // Registers this form as a listener, so the data layer can call its update methods.
            BELDENIAMelreZo_Data.ListenerAdd(this);
            InitializeComponent();
            // Needs the labels that InitializeComponent creates.
            RestartUI();
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }
        //#####################################################################################################
        public void Update_Viewdata()
        {
            // Disabled or hidden pages skip the repaint.
            if (!Enabled)
                return;

            if (!Visible)
                return;

            // Only a repaint is needed, because OnCellPaint reads the current Werkstoff on every
            // paint.
            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        public void Update_Structure()
        {
            // Hidden or disabled pages keep their old enable flags; OnShow runs this same refresh.
            if (!Enabled)
                return;

            if (!Visible)
                return;

            // Row enable flags come from DatabaseIsPossible for each material.
            for (int i = 0; i < m_aWerkstoffe.Length; i++)
                m_aEnable[i] = BELDENIAMelreZo_Data.DatabaseIsPossible(m_aWerkstoffe[i]);
            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        public void OnShow(bool setDefaults)
        {
            Update_Structure();
        }
        //####################################################################################################
        public bool IsMainFrame() { return false; }
        //#####################################################################################################
        public void RestartUI()
        {
            IISBEMelreZo_ResourceStrings l_cStrings = BELDENIAMelreZo_ResourceManager.Strings;
            m_cLabelWerkstoffgruppe.Text = l_cStrings.Werkstoffgruppe;
            m_cLabelUeberschrift.Text = m_cUeberschrift(l_cStrings);
            m_cLabelZugfestigkeit.Text = l_cStrings.Zugfestigkeit;
            m_cLabelMaterialbeispiele.Text = l_cStrings.Materialbeispiele;
            m_cLabelWerkstoffnummer.Text = l_cStrings.Werkstoffnummer;
            for (int i = 0; i < m_aLabelNamen.Length; i++)
                m_aLabelNamen[i].Text = m_aNamen[i](l_cStrings);

            // Applies the shared font to every control in the table, header and rows alike.
            foreach (Control l_cLabel in m_cTableLayoutPanelData.Controls)
                l_cLabel.Font = BELDENIAMelreZo_ResourceManager.Font;
        }
        //#####################################################################################################
        private void OnClickCell(object sender, MouseEventArgs e)
        {
            // The sender can be a label or the panel itself. Row 0 is the header, so rows 1 to
            // Length map to m_aWerkstoffe[row - 1]. For example, row 2 selects m_aWerkstoffe[1].
            int iRow = BELDENIAMelreZo_Tool.TableLayoutPanel_GetSelectedRow(m_cTableLayoutPanelData, sender);
            if ((iRow < 1) || (iRow > m_aWerkstoffe.Length))
                return;
            // Clicks on a disabled row are ignored.
            if (!m_aEnable[iRow - 1])
                return;
            SelectWerkstoff(m_aWerkstoffe[iRow - 1]);
        }
        //#####################################################################################################
        private void SelectWerkstoff(eWERKSTOFF l_eWerkstoff)
        {
            // Works as a toggle: clicking the material that is already selected sets Werkstoff to
            // NONE, and clicking any other material selects it.
            if (BELDENIAMelreZo_Data.Werkstoff == l_eWerkstoff)
                BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.NONE;
            else
                BELDENIAMelreZo_Data.Werkstoff = l_eWerkstoff;

            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        private void OnCellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // These defaults apply to the header row and to any row outside the material range:
            // enabled and not selected, so they get the group color.
            bool bSelect = false;
            bool bEnable = true;

            if ((e.Row >= 1) && (e.Row <= m_aWerkstoffe.Length))
            {
                bSelect = BELDENIAMelreZo_Data.Werkstoff == m_aWerkstoffe[e.Row - 1];
                bEnable = m_aEnable[e.Row - 1];
            }

            SolidBrush cBrush;

            // Priority runs selected color, then group color, then disabled color. A disabled row
            // never shows as selected, even if it is the current Werkstoff.
            if (bEnable && bSelect)
                cBrush = new SolidBrush(BELDENIAMelreZo_Tool.GetColorSelect());
            else if (bEnable)
                cBrush = new SolidBrush(BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(m_eGruppe));
            else
                cBrush = new SolidBrush(BELDENIAMelreZo_Tool.GetColorDisable());

            e.Graphics.FillRectangle(cBrush, e.CellBounds);

            // The border is drawn after the fill so the fill does not cover it.
            BELDENIAMelreZo_Tool.TableLayoutPanel_DrawCellBorder(sender, e, 0, 0, true);
        }
        //#####################################################################################################
        private Label AddLabel(int l_iColumn, int l_iRow, string l_szText)
        {
            Label l_cLabel = new Label();
            l_cLabel.AutoSize = true;
            // Transparent, so the color painted by OnCellPaint shows through the label.
            l_cLabel.BackColor = Color.Transparent;
            l_cLabel.Dock = DockStyle.Fill;
            l_cLabel.Margin = new Padding(0, 5, 0, 5);
            l_cLabel.Text = l_szText;
            l_cLabel.TextAlign = ContentAlignment.MiddleLeft;
            // Labels cover their cells, so their clicks are routed to OnClickCell; otherwise a
            // click on the text would not select the row.
            l_cLabel.MouseClick += OnClickCell;
            l_cLabel.MouseDoubleClick += OnClickCell;
            m_cTableLayoutPanelData.Controls.Add(l_cLabel, l_iColumn, l_iRow);
            return l_cLabel;
        }

        /// <summary>
        /// Five columns: fixed 110 pixels, 50 percent, fixed 110 pixels, 25 percent and 25 percent.
        /// There are materials + 1 rows of 36 pixels each, so group P with three materials gets
        /// four rows.
        /// </summary>
        private void InitializeComponent()
        {
            m_cTableLayoutPanelData = new TELMEVO.Forms.BELDENIATableLayoutPanelDB();
            m_cTableLayoutPanelData.SuspendLayout();
            SuspendLayout();

            m_cTableLayoutPanelData.AutoSize = true;
            m_cTableLayoutPanelData.BackColor = Color.Transparent;
            m_cTableLayoutPanelData.ColumnCount = 5;
            m_cTableLayoutPanelData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            m_cTableLayoutPanelData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 50F));
            m_cTableLayoutPanelData.ColumnStyles.Add(new ColumnStyle(SizeType.Absolute, 110F));
            m_cTableLayoutPanelData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            m_cTableLayoutPanelData.ColumnStyles.Add(new ColumnStyle(SizeType.Percent, 25F));
            m_cTableLayoutPanelData.Dock = DockStyle.Top;
            m_cTableLayoutPanelData.Name = "m_cTableLayoutPanelData";
            m_cTableLayoutPanelData.RowCount = m_aWerkstoffe.Length + 1;
            for (int i = 0; i <= m_aWerkstoffe.Length; i++)
                m_cTableLayoutPanelData.RowStyles.Add(new RowStyle(SizeType.Absolute, 36F));
            m_cTableLayoutPanelData.CellPaint += OnCellPaint;
            m_cTableLayoutPanelData.MouseClick += OnClickCell;

            m_cLabelWerkstoffgruppe = AddLabel(0, 0, "");
            m_cLabelUeberschrift = AddLabel(1, 0, "");
            m_cLabelZugfestigkeit = AddLabel(2, 0, "");
            m_cLabelMaterialbeispiele = AddLabel(3, 0, "");
            m_cLabelWerkstoffnummer = AddLabel(4, 0, "");

            m_aLabelNamen = new Label[m_aWerkstoffe.Length];
            for (int i = 0; i < m_aWerkstoffe.Length; i++)
            {
                AddLabel(0, i + 1, BELDENIAMelreZo_MsgMgr.MapToString(m_aWerkstoffe[i]));
                m_aLabelNamen[i] = AddLabel(1, i + 1, "");
                AddLabel(2, i + 1, " ");
                AddLabel(3, i + 1, " ");
                AddLabel(4, i + 1, " ");
            }

            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoScroll = true;
            ClientSize = new Size(780, 300);
            Controls.Add(m_cTableLayoutPanelData);
            FormBorderStyle = FormBorderStyle.None;
            Name = GetType().Name;
            Text = GetType().Name;
            m_cTableLayoutPanelData.ResumeLayout(false);
            m_cTableLayoutPanelData.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }
    }

    /// <summary>
    /// Steel group with three materials, each matched by position to a name selector.
    /// </summary>
    public class BELDENIAFormPageWerkstoffauswahlP : BELDENIAFormPageWerkstoffauswahlGruppe
    {
        public BELDENIAFormPageWerkstoffauswahlP() : base(eWERKSTOFFGRUPPE.P, s => s.Stahlwerkstoffe,
            new[] { eWERKSTOFF.P1, eWERKSTOFF.P2, eWERKSTOFF.P3 },
            new Func<IISBEMelreZo_ResourceStrings, string>[] { s => s.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle, s => s.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle, s => s.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle })
        {
        }
    }

    public class BELDENIAFormPageWerkstoffauswahlM : BELDENIAFormPageWerkstoffauswahlGruppe
    {
        public BELDENIAFormPageWerkstoffauswahlM() : base(eWERKSTOFFGRUPPE.M, s => s.NichtrostendeStahlwerkstoffe,
            new[] { eWERKSTOFF.M1, eWERKSTOFF.M2, eWERKSTOFF.M3 },
            new Func<IISBEMelreZo_ResourceStrings, string>[] { s => s.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch, s => s.RostundsaeurebestaendigeStaehlemartensitisch, s => s.DuplexundSuperDuplex })
        {
        }
    }

    public class BELDENIAFormPageWerkstoffauswahlK : BELDENIAFormPageWerkstoffauswahlGruppe
    {
        public BELDENIAFormPageWerkstoffauswahlK() : base(eWERKSTOFFGRUPPE.K, s => s.Gussgruppe,
            new[] { eWERKSTOFF.K1, eWERKSTOFF.K2, eWERKSTOFF.K3 },
            new Func<IISBEMelreZo_ResourceStrings, string>[] { s => s.Gusseisen, s => s.KugelgraphitundTemperguss, s => s.ADIGGV })
        {
        }
    }

    public class BELDENIAFormPageWerkstoffauswahlN : BELDENIAFormPageWerkstoffauswahlGruppe
    {
        /// <summary>
        /// The largest group here: six materials and six matching name selectors.
        /// </summary>
        public BELDENIAFormPageWerkstoffauswahlN() : base(eWERKSTOFFGRUPPE.N, s => s.AluminiumNEMetalleundKunststoffe,
            new[] { eWERKSTOFF.N1, eWERKSTOFF.N2, eWERKSTOFF.N3, eWERKSTOFF.N4, eWERKSTOFF.N5, eWERKSTOFF.N6 },
            new Func<IISBEMelreZo_ResourceStrings, string>[] { s => s.AluminiumAluminiumKnetlegierungen, s => s.AluminiumGusslegierungen, s => s.MegnesiumLegierungen, s => s.KupferundKupferlegierungen, s => s.KupferSonderlegierungen, s => s.KunststoffeThermoplasteDuroplatse })
        {
        }
    }

    public class BELDENIAFormPageWerkstoffauswahlS : BELDENIAFormPageWerkstoffauswahlGruppe
    {
        public BELDENIAFormPageWerkstoffauswahlS() : base(eWERKSTOFFGRUPPE.S, s => s.SonderSuperundTitanlegierungen,
            new[] { eWERKSTOFF.S1, eWERKSTOFF.S2 },
            new Func<IISBEMelreZo_ResourceStrings, string>[] { s => s.TitanundTitanlegierungen, s => s.NickelKobaltundEisenLegierungen })
        {
        }
    }
}
