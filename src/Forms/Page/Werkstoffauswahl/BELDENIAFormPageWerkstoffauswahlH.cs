/*
 * A borderless page that shows a five-column table with a header row and two hardened-steel
 * groups, H1 in row 1 and H2 in row 2, and lets the user select one of the groups or neither. The
 * constructor registers the form with BELDENIAMelreZo_Data as a listener, builds the controls,
 * then applies localized texts and fonts. The selection is kept in BELDENIAMelreZo_Data.Werkstoff
 * through the m_eWerkstoff property: clicks write it and OnCellPaint reads it. Update_Structure
 * asks the database which groups are possible and stores the answer in the enable flags, which
 * both the click handler and the painter check.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO;

namespace MelreZo.Forms.Page.Werkstoffauswahl
{
    public class BELDENIAFormPageWerkstoffauswahlH : System.Windows.Forms.Form, MelreZo.Data.IISBEUIListener
    {
        //#####################################################################################################

        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Label m_cLabelWerkstoffgruppe;
        private System.Windows.Forms.Label m_cLabelStahlwerkstoffe;
        private System.Windows.Forms.Label m_cLabelZugfestigkeit;
        private System.Windows.Forms.Label m_cLabelMaterialbeispiele;
        private System.Windows.Forms.Label m_cLabelWerkstoffnummer;
        private System.Windows.Forms.Label m_cLabelH1;
        private System.Windows.Forms.Label m_cLabelH2;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Label label2;
        //#####################################################################################################

        private System.ComponentModel.IContainer components;
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanelData;
        //#####################################################################################################

        private bool m_bEnableH1 = true;
        private bool m_bEnableH2 = true;


        public BELDENIAFormPageWerkstoffauswahlH()
        {
            // The form registers as a listener before its controls exist. An Update_* call
            // arriving at this point returns early, because a form that has not been shown is not
            // Visible.
            MelreZo.Data.BELDENIAMelreZo_Data.ListenerAdd(this);
            InitializeComponent();
            // RestartUI must come after InitializeComponent because it sets Text and Font on
            // labels that InitializeComponent creates.
            RestartUI();
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }
        //#####################################################################################################
        public void Update_Viewdata()
        {
            if (!Enabled)
                return;

            if (!Visible)
                return;

            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        public void Update_Structure()
        {
            if (!Enabled)
                return;

            if (!Visible)
                return;

            // Each row's enable flag comes from its own database check. A row whose flag is false
            // ignores clicks and is filled with the disable colour.
            m_bEnableH1 = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFF.H1);
            m_bEnableH2 = BELDENIAMelreZo_Data.DatabaseIsPossible(eWERKSTOFF.H2);
            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        public void OnShow(bool setDefaults)
        {
            // The setDefaults argument is ignored. Showing the page only recomputes the enable
            // flags and repaints.
            Update_Structure();
        }
        //####################################################################################################
        public bool IsMainFrame() { return false; }
        //#####################################################################################################
        public void RestartUI()
        {
            // Only the header and the group-name labels get localized text. label1, label2,
            // label3, label4 and label7 get only the font and keep their designer texts.
            m_cLabelWerkstoffgruppe.Text = BELDENIAMelreZo_ResourceManager.Strings.Werkstoffgruppe;
            m_cLabelStahlwerkstoffe.Text = BELDENIAMelreZo_ResourceManager.Strings.GehaerteterStahl;
            m_cLabelZugfestigkeit.Text = BELDENIAMelreZo_ResourceManager.Strings.Haerte;
            m_cLabelMaterialbeispiele.Text = BELDENIAMelreZo_ResourceManager.Strings.Materialbeispiele;
            m_cLabelWerkstoffnummer.Text = BELDENIAMelreZo_ResourceManager.Strings.Werkstoffnummer;
            m_cLabelH1.Text = BELDENIAMelreZo_ResourceManager.Strings.HochfesteundgehaerteteStaehle;
            m_cLabelH2.Text = BELDENIAMelreZo_ResourceManager.Strings.HochfesteundgehaerteteStaehle;
            m_cLabelWerkstoffgruppe.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelStahlwerkstoffe.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelZugfestigkeit.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelMaterialbeispiele.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelWerkstoffnummer.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelH1.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelH2.Font = BELDENIAMelreZo_ResourceManager.Font;
            label1.Font = BELDENIAMelreZo_ResourceManager.Font;
            label2.Font = BELDENIAMelreZo_ResourceManager.Font;
            label3.Font = BELDENIAMelreZo_ResourceManager.Font;
            label4.Font = BELDENIAMelreZo_ResourceManager.Font;
            label7.Font = BELDENIAMelreZo_ResourceManager.Font;
        }
        //#####################################################################################################
        private void OnClickCell(object sender, MouseEventArgs e)
        {
            // Row 0 is the header row. Only rows 1 and 2 are handled, and any other returned index
            // leaves the selection unchanged.
            int iRow = BELDENIAMelreZo_Tool.TableLayoutPanel_GetSelectedRow(m_cTableLayoutPanelData, sender);
            switch (iRow)
            {
                case 1:
                    if (!m_bEnableH1)
                        return;
                    SelectWerkstoff(eWERKSTOFF.H1);
                    return;
                case 2:
                    if (!m_bEnableH2)
                        return;
                    SelectWerkstoff(eWERKSTOFF.H2);
                    return;
            }
        }
        //#####################################################################################################
        private void SelectWerkstoff(eWERKSTOFF l_eWerkstoff)
        {
            // Selection toggles. If H1 is selected, clicking row 1 sets NONE and clicking row 2
            // sets H2.
            if (m_eWerkstoff == l_eWerkstoff)
                m_eWerkstoff = eWERKSTOFF.NONE;
            else
                m_eWerkstoff = l_eWerkstoff;

            // The invalidate triggers OnCellPaint, which repaints every cell with the new
            // selection.
            m_cTableLayoutPanelData.Invalidate();
        }
        //#####################################################################################################
        private void OnCellPaint(object sender, TableLayoutCellPaintEventArgs e)
        {
            // The defaults apply to the header row 0, so it always paints in the group H colour.
            bool bSelect = false;
            bool bEnable = true;

            if (e.Row == 1)
            {
                bSelect = m_eWerkstoff == eWERKSTOFF.H1;
                bEnable = m_bEnableH1;
            }
            else if (e.Row == 2)
            {
                bSelect = m_eWerkstoff == eWERKSTOFF.H2;
                bEnable = m_bEnableH2;
            }

            SolidBrush cBrush;

            // A disabled row never shows the select colour, even if Werkstoff still holds that
            // group after the row was disabled.
            if (bEnable && bSelect)
                cBrush = new SolidBrush(BELDENIAMelreZo_Tool.GetColorSelect());
            else if (bEnable)
                cBrush = new SolidBrush(BELDENIAMelreZo_MsgMgr.GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE.H));
            else
                cBrush = new SolidBrush(BELDENIAMelreZo_Tool.GetColorDisable());

            e.Graphics.FillRectangle(cBrush, e.CellBounds);

            // The border is drawn after the fill so that the fill does not cover it.
            BELDENIAMelreZo_Tool.TableLayoutPanel_DrawCellBorder(sender, e, 0, 0, true);
        }
        //#####################################################################################################
        private eWERKSTOFF m_eWerkstoff
        {
            // The form has no field of its own for the selection; every read and write goes
            // straight to BELDENIAMelreZo_Data.Werkstoff.
            set { BELDENIAMelreZo_Data.Werkstoff = value; }
            get { return BELDENIAMelreZo_Data.Werkstoff; }
        }
        //#####################################################################################################
        private void OnPaintTable(object sender, PaintEventArgs e)
        {

        }
        //#####################################################################################################
        protected override void Dispose(bool disposing)
        {
            // components is the container passed to each BELDENIATableLayoutPanelDB constructor in
            // InitializeComponent.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The four nested panels and their labels are locals placed in columns 3 and 4 of rows 1
        /// and 2. Every label and panel hooks OnClickCell for both click and double-click, so a
        /// click anywhere in a row reaches the same row lookup.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.label3 = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.label4 = new System.Windows.Forms.Label();
            this.label7 = new System.Windows.Forms.Label();
            this.m_cLabelWerkstoffgruppe = new System.Windows.Forms.Label();
            this.m_cLabelStahlwerkstoffe = new System.Windows.Forms.Label();
            this.m_cLabelZugfestigkeit = new System.Windows.Forms.Label();
            this.m_cLabelMaterialbeispiele = new System.Windows.Forms.Label();
            this.m_cLabelWerkstoffnummer = new System.Windows.Forms.Label();
            this.m_cLabelH1 = new System.Windows.Forms.Label();
            this.m_cLabelH2 = new System.Windows.Forms.Label();
            this.m_cTableLayoutPanelData = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            TELMEVO.Forms.BELDENIATableLayoutPanelDB list = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            System.Windows.Forms.Label label8 = new System.Windows.Forms.Label();
            TELMEVO.Forms.BELDENIATableLayoutPanelDB list2 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            System.Windows.Forms.Label label10 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label11 = new System.Windows.Forms.Label();
            TELMEVO.Forms.BELDENIATableLayoutPanelDB list1 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            System.Windows.Forms.Label label12 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label13 = new System.Windows.Forms.Label();
            TELMEVO.Forms.BELDENIATableLayoutPanelDB list3 = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(this.components);
            System.Windows.Forms.Label label9 = new System.Windows.Forms.Label();
            System.Windows.Forms.Label label5 = new System.Windows.Forms.Label();

            list.SuspendLayout();
            list2.SuspendLayout();
            list1.SuspendLayout();
            list3.SuspendLayout();
            this.m_cTableLayoutPanelData.SuspendLayout();
            this.SuspendLayout();

            // 
            // list
            // 
            list.AutoSize = true;
            list.BackColor = System.Drawing.Color.Transparent;
            list.ColumnCount = 1;
            list.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            list.Controls.Add(this.label3, 0, 0);
            list.Controls.Add(label8, 0, 1);
            list.Dock = System.Windows.Forms.DockStyle.Fill;
            list.Location = new System.Drawing.Point(465, 30);
            list.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            list.Name = "tableLayoutPanel1";
            list.RowCount = 2;
            list.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list.Size = new System.Drawing.Size(194, 26);
            list.TabIndex = 17;
            list.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaintTable);
            list.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            list.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.BackColor = System.Drawing.Color.Transparent;
            this.label3.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label3.Location = new System.Drawing.Point(3, 0);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(188, 13);
            this.label3.TabIndex = 0;
            this.label3.Text = "Hardox 500";
            this.label3.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.label3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label8
            // 
            label8.AutoSize = true;
            label8.BackColor = System.Drawing.Color.Transparent;
            label8.Dock = System.Windows.Forms.DockStyle.Fill;
            label8.Location = new System.Drawing.Point(3, 13);
            label8.Name = "label14";
            label8.Size = new System.Drawing.Size(188, 13);
            label8.TabIndex = 1;
            label8.Text = " ";
            label8.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label8.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // list2
            // 
            list2.AutoSize = true;
            list2.BackColor = System.Drawing.Color.Transparent;
            list2.ColumnCount = 1;
            list2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list2.Controls.Add(label10, 0, 0);
            list2.Controls.Add(label11, 0, 1);
            list2.Dock = System.Windows.Forms.DockStyle.Fill;
            list2.Location = new System.Drawing.Point(465, 66);
            list2.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            list2.Name = "tableLayoutPanel2";
            list2.RowCount = 2;
            list2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list2.Size = new System.Drawing.Size(194, 26);
            list2.TabIndex = 18;
            list2.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaintTable);
            list2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            list2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label10
            // 
            label10.AutoSize = true;
            label10.BackColor = System.Drawing.Color.Transparent;
            label10.Dock = System.Windows.Forms.DockStyle.Fill;
            label10.Location = new System.Drawing.Point(3, 0);
            label10.Name = "label10";
            label10.Size = new System.Drawing.Size(188, 13);
            label10.TabIndex = 0;
            label10.Text = " ";
            label10.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label10.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label10.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label11
            // 
            label11.AutoSize = true;
            label11.BackColor = System.Drawing.Color.Transparent;
            label11.Dock = System.Windows.Forms.DockStyle.Fill;
            label11.Location = new System.Drawing.Point(3, 13);
            label11.Name = "label11";
            label11.Size = new System.Drawing.Size(188, 13);
            label11.TabIndex = 1;
            label11.Text = " ";
            label11.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label11.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // list1
            // 
            list1.AutoSize = true;
            list1.BackColor = System.Drawing.Color.Transparent;
            list1.ColumnCount = 1;
            list1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list1.Controls.Add(label12, 0, 0);
            list1.Controls.Add(label13, 0, 1);
            list1.Dock = System.Windows.Forms.DockStyle.Fill;
            list1.Location = new System.Drawing.Point(659, 30);
            list1.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            list1.Name = "tableLayoutPanel3";
            list1.RowCount = 2;
            list1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list1.Size = new System.Drawing.Size(120, 26);
            list1.TabIndex = 19;
            list1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            list1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label12
            // 
            label12.AutoSize = true;
            label12.BackColor = System.Drawing.Color.Transparent;
            label12.Dock = System.Windows.Forms.DockStyle.Fill;
            label12.Location = new System.Drawing.Point(3, 0);
            label12.Name = "label12";
            label12.Size = new System.Drawing.Size(114, 13);
            label12.TabIndex = 0;
            label12.Text = " ";
            label12.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label12.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label12.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label13
            // 
            label13.AutoSize = true;
            label13.BackColor = System.Drawing.Color.Transparent;
            label13.Dock = System.Windows.Forms.DockStyle.Fill;
            label13.Location = new System.Drawing.Point(3, 13);
            label13.Name = "label13";
            label13.Size = new System.Drawing.Size(114, 13);
            label13.TabIndex = 1;
            label13.Text = " ";
            label13.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label13.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // list3
            // 
            list3.AutoSize = true;
            list3.BackColor = System.Drawing.Color.Transparent;
            list3.ColumnCount = 1;
            list3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list3.Controls.Add(label9, 0, 0);
            list3.Controls.Add(label5, 0, 1);
            list3.Dock = System.Windows.Forms.DockStyle.Fill;
            list3.Location = new System.Drawing.Point(659, 66);
            list3.Margin = new System.Windows.Forms.Padding(0, 5, 0, 5);
            list3.Name = "tableLayoutPanel4";
            list3.RowCount = 2;
            list3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            list3.Size = new System.Drawing.Size(120, 26);
            list3.TabIndex = 20;
            list3.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            list3.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label9
            // 
            label9.AutoSize = true;
            label9.BackColor = System.Drawing.Color.Transparent;
            label9.Dock = System.Windows.Forms.DockStyle.Fill;
            label9.Location = new System.Drawing.Point(3, 0);
            label9.Name = "label8";
            label9.Size = new System.Drawing.Size(114, 13);
            label9.TabIndex = 0;
            label9.Text = " ";
            label9.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            label9.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label9.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label5
            // 
            label5.AutoSize = true;
            label5.BackColor = System.Drawing.Color.Transparent;
            label5.Dock = System.Windows.Forms.DockStyle.Fill;
            label5.Location = new System.Drawing.Point(3, 13);
            label5.Name = "label9";
            label5.Size = new System.Drawing.Size(114, 13);
            label5.TabIndex = 1;
            label5.Text = " ";
            label5.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            label5.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.BackColor = System.Drawing.Color.Transparent;
            this.label1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label1.Location = new System.Drawing.Point(3, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(110, 36);
            this.label1.TabIndex = 15;
            this.label1.Text = "H1";
            this.label1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.label1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.BackColor = System.Drawing.Color.Transparent;
            this.label2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label2.Location = new System.Drawing.Point(3, 61);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(110, 36);
            this.label2.TabIndex = 16;
            this.label2.Text = "H2";
            this.label2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.label2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.BackColor = System.Drawing.Color.Transparent;
            this.label4.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label4.Location = new System.Drawing.Point(313, 25);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(149, 36);
            this.label4.TabIndex = 21;
            this.label4.Text = "45-55 HRC";
            this.label4.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label4.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.label4.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // label7
            // 
            this.label7.AutoSize = true;
            this.label7.BackColor = System.Drawing.Color.Transparent;
            this.label7.Dock = System.Windows.Forms.DockStyle.Fill;
            this.label7.Location = new System.Drawing.Point(313, 61);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(149, 36);
            this.label7.TabIndex = 24;
            this.label7.Text = "55-62 HRC";
            this.label7.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.label7.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.label7.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelWerkstoffgruppe
            // 
            this.m_cLabelWerkstoffgruppe.AutoSize = true;
            this.m_cLabelWerkstoffgruppe.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelWerkstoffgruppe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelWerkstoffgruppe.Location = new System.Drawing.Point(3, 0);
            this.m_cLabelWerkstoffgruppe.MinimumSize = new System.Drawing.Size(0, 25);
            this.m_cLabelWerkstoffgruppe.Name = "m_cLabelWerkstoffgruppe";
            this.m_cLabelWerkstoffgruppe.Size = new System.Drawing.Size(110, 25);
            this.m_cLabelWerkstoffgruppe.TabIndex = 10;
            this.m_cLabelWerkstoffgruppe.Text = "Werkstoffgruppe";
            this.m_cLabelWerkstoffgruppe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelWerkstoffgruppe.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelWerkstoffgruppe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelStahlwerkstoffe
            // 
            this.m_cLabelStahlwerkstoffe.AutoSize = true;
            this.m_cLabelStahlwerkstoffe.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelStahlwerkstoffe.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelStahlwerkstoffe.Location = new System.Drawing.Point(119, 0);
            this.m_cLabelStahlwerkstoffe.Name = "m_cLabelStahlwerkstoffe";
            this.m_cLabelStahlwerkstoffe.Size = new System.Drawing.Size(188, 25);
            this.m_cLabelStahlwerkstoffe.TabIndex = 11;
            this.m_cLabelStahlwerkstoffe.Text = "Nichtrostende Stahlwerkstoffe";
            this.m_cLabelStahlwerkstoffe.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelStahlwerkstoffe.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelStahlwerkstoffe.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelZugfestigkeit
            // 
            this.m_cLabelZugfestigkeit.AutoSize = true;
            this.m_cLabelZugfestigkeit.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelZugfestigkeit.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelZugfestigkeit.Location = new System.Drawing.Point(313, 0);
            this.m_cLabelZugfestigkeit.Name = "m_cLabelZugfestigkeit";
            this.m_cLabelZugfestigkeit.Size = new System.Drawing.Size(149, 25);
            this.m_cLabelZugfestigkeit.TabIndex = 12;
            this.m_cLabelZugfestigkeit.Text = "Härte";
            this.m_cLabelZugfestigkeit.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelZugfestigkeit.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelZugfestigkeit.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelMaterialbeispiele
            // 
            this.m_cLabelMaterialbeispiele.AutoSize = true;
            this.m_cLabelMaterialbeispiele.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelMaterialbeispiele.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelMaterialbeispiele.Location = new System.Drawing.Point(468, 0);
            this.m_cLabelMaterialbeispiele.Name = "m_cLabelMaterialbeispiele";
            this.m_cLabelMaterialbeispiele.Size = new System.Drawing.Size(188, 25);
            this.m_cLabelMaterialbeispiele.TabIndex = 13;
            this.m_cLabelMaterialbeispiele.Text = "Materialbeispiele";
            this.m_cLabelMaterialbeispiele.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelMaterialbeispiele.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelMaterialbeispiele.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelWerkstoffnummer
            // 
            this.m_cLabelWerkstoffnummer.AutoSize = true;
            this.m_cLabelWerkstoffnummer.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelWerkstoffnummer.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelWerkstoffnummer.Location = new System.Drawing.Point(662, 0);
            this.m_cLabelWerkstoffnummer.Name = "m_cLabelWerkstoffnummer";
            this.m_cLabelWerkstoffnummer.Size = new System.Drawing.Size(114, 25);
            this.m_cLabelWerkstoffnummer.TabIndex = 14;
            this.m_cLabelWerkstoffnummer.Text = "Werkstoffnummer";
            this.m_cLabelWerkstoffnummer.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelWerkstoffnummer.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelWerkstoffnummer.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelH1
            // 
            this.m_cLabelH1.AutoSize = true;
            this.m_cLabelH1.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelH1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelH1.Location = new System.Drawing.Point(119, 25);
            this.m_cLabelH1.Name = "m_cLabelH1";
            this.m_cLabelH1.Size = new System.Drawing.Size(188, 36);
            this.m_cLabelH1.TabIndex = 22;
            this.m_cLabelH1.Text = "Hochfeste und Gehärtete Stähle";
            this.m_cLabelH1.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelH1.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelH1.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cLabelH2
            // 
            this.m_cLabelH2.AutoSize = true;
            this.m_cLabelH2.BackColor = System.Drawing.Color.Transparent;
            this.m_cLabelH2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.m_cLabelH2.Location = new System.Drawing.Point(119, 61);
            this.m_cLabelH2.Name = "m_cLabelH2";
            this.m_cLabelH2.Size = new System.Drawing.Size(188, 36);
            this.m_cLabelH2.TabIndex = 23;
            this.m_cLabelH2.Text = "Hochfeste und Gehärtete Stähle";
            this.m_cLabelH2.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            this.m_cLabelH2.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cLabelH2.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);

            // 
            // m_cTableLayoutPanelData
            // 
            this.m_cTableLayoutPanelData.AutoSize = true;
            this.m_cTableLayoutPanelData.BackColor = System.Drawing.SystemColors.Control;
            this.m_cTableLayoutPanelData.ColumnCount = 5;
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25F));
            this.m_cTableLayoutPanelData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 15F));
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelWerkstoffnummer, 4, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelZugfestigkeit, 2, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelWerkstoffgruppe, 0, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelMaterialbeispiele, 3, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelStahlwerkstoffe, 1, 0);
            this.m_cTableLayoutPanelData.Controls.Add(this.label1, 0, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.label2, 0, 2);
            this.m_cTableLayoutPanelData.Controls.Add(list, 3, 1);
            this.m_cTableLayoutPanelData.Controls.Add(list3, 4, 2);
            this.m_cTableLayoutPanelData.Controls.Add(list2, 3, 2);
            this.m_cTableLayoutPanelData.Controls.Add(list1, 4, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.label4, 2, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelH1, 1, 1);
            this.m_cTableLayoutPanelData.Controls.Add(this.m_cLabelH2, 1, 2);
            this.m_cTableLayoutPanelData.Controls.Add(this.label7, 2, 2);
            this.m_cTableLayoutPanelData.Dock = System.Windows.Forms.DockStyle.Top;
            this.m_cTableLayoutPanelData.Location = new System.Drawing.Point(0, 0);
            this.m_cTableLayoutPanelData.Name = "m_cTableLayoutPanelData";
            this.m_cTableLayoutPanelData.RowCount = 3;
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.RowStyles.Add(new System.Windows.Forms.RowStyle());
            this.m_cTableLayoutPanelData.Size = new System.Drawing.Size(779, 97);
            this.m_cTableLayoutPanelData.TabIndex = 0;
            this.m_cTableLayoutPanelData.Paint += new System.Windows.Forms.PaintEventHandler(this.OnPaintTable);
            this.m_cTableLayoutPanelData.CellPaint += new System.Windows.Forms.TableLayoutCellPaintEventHandler(this.OnCellPaint);
            this.m_cTableLayoutPanelData.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);
            this.m_cTableLayoutPanelData.MouseClick += new System.Windows.Forms.MouseEventHandler(this.OnClickCell);


            // 
            // BELDENIAFormPageWerkstoffauswahlH
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(779, 618);
            this.Controls.Add(this.m_cTableLayoutPanelData);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.None;
            this.Name = "BELDENIAFormPageWerkstoffauswahlH";
            this.Text = "BELDENIAFormPageWerkstoffauswahlH";
            list.ResumeLayout(false);
            list.PerformLayout();
            list2.ResumeLayout(false);
            list2.PerformLayout();
            list1.ResumeLayout(false);
            list1.PerformLayout();
            list3.ResumeLayout(false);
            list3.PerformLayout();
            this.m_cTableLayoutPanelData.ResumeLayout(false);
            this.m_cTableLayoutPanelData.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
