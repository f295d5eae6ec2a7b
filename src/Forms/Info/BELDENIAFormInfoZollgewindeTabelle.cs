/*
 * Shows a fixed-size dialog that lists the standard sizes of one thread norm, chosen through
 * GewindeNorm, as a grid of labels. UpdateUI sets the title and asks GetData for the hard-coded
 * rows of the current norm. It asks IsMetrisch for the layout, strips the previous rows from the
 * table panel, re-adds the header labels in three or five columns and hands the rows to
 * BELDENIAPackageData.FillTable, which builds one label per cell. The constructor, every change of
 * GewindeNorm and every time the form becomes visible run UpdateUI again, so the table follows the
 * selected norm. When MaxHeight is positive and the filled table is taller than MaxHeight minus 40
 * pixels, the panel is capped and made scrollable.
 */
using System;
using System.Windows.Forms;
using System.Drawing;
using System.ComponentModel;

using TELMEVO;
using TELMEVO.Forms;

using MelreZo.Data;

using MelreZo.Forms.Info.Kernloch;

namespace MelreZo.Forms.Info
{
    /// <summary>
    /// Form whose only content is the table panel. UpdateUI rebuilds the rows from scratch rather
    /// than updating them in place, so no per-row state survives between rebuilds.
    /// </summary>
    public class BELDENIAFormInfoZollgewindeTabelle : Form
    {
        #region Fields

        /// <summary>
        /// Currently selected norm, read back through GewindeNorm by GetData and IsMetrisch. It
        /// starts at UNC, so a new form shows the UNC table until GewindeNorm is set to another
        /// value.
        /// </summary>
        private eGEWINDENORM m_eGewindeNorm = eGEWINDENORM.UNC;

        /// <summary>
        /// Container created by InitializeComponent and handed to the table panel's constructor;
        /// Dispose releases it when the form is disposed explicitly.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Panel that holds the header labels in row 0 and the generated data labels from row 1 on.
        /// It is docked left in InitializeComponent, but FillTable switches it to Fill on every
        /// rebuild.
        /// </summary>
        private BELDENIATableLayoutPanelDB m_cTableData;

#pragma warning disable 649
        /// <summary>
        /// Header label of the first column, above the identifiers taken from Kennung. These five
        /// header labels are the only controls UpdateUI keeps when it clears the panel.
        /// </summary>
        private Label m_cLabel1;
        /// <summary>
        /// Header of the threads-per-inch column; for metric norms it is hidden, disabled and left
        /// out of the table.
        /// </summary>
        private Label m_cLabel2;
        /// <summary>
        /// Header of the inch-diameter column; like m_cLabel2, it is hidden, disabled and left out
        /// of the table for metric norms.
        /// </summary>
        private Label m_cLabel3;
        /// <summary>
        /// Header of the millimetre-diameter column, used for every norm: column 3 in the inch
        /// layout, column 1 in the metric one.
        /// </summary>
        private Label m_cLabel4;
        /// <summary>
        /// Header of the pitch column, always the last one: column 4 in the inch layout, column 2
        /// in the metric one.
        /// </summary>
        private Label m_cLabel5;

        /// <summary>
        /// Height limit read by UpdateUI. It stays 0 unless MaxHeight is set, and 0 or a negative
        /// value means the table is never capped.
        /// </summary>
        private int  m_iMaxHeight;
#pragma warning restore 649

        #endregion

        #region ctor

        /// <summary>
        /// Builds the controls, applies resource texts and colours, then fills the table once for
        /// the default UNC norm.
        /// </summary>
        public BELDENIAFormInfoZollgewindeTabelle()
        {
            // Must run first, because every label and the table panel used below are created
            // there; before this call the fields are null.
            InitializeComponent();

            // application specific:
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

            // Header captions come from the resource strings and replace the placeholders 'label1'
            // to 'label5'. They are set only here, and UpdateUI never changes them.
            m_cLabel1.Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindekennung;
            m_cLabel2.Text = BELDENIAMelreZo_ResourceManager.Strings.Gangzahlauf1Zoll;
            m_cLabel3.Text = BELDENIAMelreZo_ResourceManager.Strings.DurchmesserInch;
            m_cLabel4.Text = BELDENIAMelreZo_ResourceManager.Strings.Durchmessermm;
            m_cLabel5.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigungmm;

            // Only for this publisher value is the icon loaded in InitializeComponent replaced
            // with the one from the resource manager.
            if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
            }

            // Builds the first table. OnVisibleChanged rebuilds it again as soon as the form
            // becomes visible.
            UpdateUI();
        }

        #endregion

        #region Designer

        /// <summary>
        /// Disposes the container only on an explicit Dispose call and not from the finalizer. The
        /// base call then lets Form dispose its child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // The base Form disposal also disposes the child controls, including the table panel
            // and the labels it still contains.
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout: a five-column, one-row table holding the five header labels, placed in
        /// a fixed-dialog form that grows and shrinks with its content. The sizes and positions
        /// here are only starting values, because UpdateUI and FillTable reset the column count,
        /// rows, dock, margins and padding at run time.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(BELDENIAFormInfoZollgewindeTabelle));
            m_cTableData = new BELDENIATableLayoutPanelDB(components);
            m_cLabel1 = new Label();
            m_cLabel2 = new Label();
            m_cLabel3 = new Label();
            m_cLabel4 = new Label();
            m_cLabel5 = new Label();
            m_cTableData.SuspendLayout();
            SuspendLayout();
            // 
            // m_cTableData
            // 
            m_cTableData.AutoScroll = true;
            m_cTableData.AutoSize = true;
            m_cTableData.AutoSizeMode = AutoSizeMode.GrowAndShrink;
            m_cTableData.ColumnCount = 5;
            m_cTableData.ColumnStyles.Add(new ColumnStyle());
            m_cTableData.ColumnStyles.Add(new ColumnStyle());
            m_cTableData.ColumnStyles.Add(new ColumnStyle());
            m_cTableData.ColumnStyles.Add(new ColumnStyle());
            m_cTableData.ColumnStyles.Add(new ColumnStyle());
            m_cTableData.Controls.Add(m_cLabel1, 0, 0);
            m_cTableData.Controls.Add(m_cLabel2, 1, 0);
            m_cTableData.Controls.Add(m_cLabel3, 2, 0);
            m_cTableData.Controls.Add(m_cLabel4, 3, 0);
            m_cTableData.Controls.Add(m_cLabel5, 4, 0);
            m_cTableData.Dock = DockStyle.Left;
            m_cTableData.Location = new System.Drawing.Point(0, 0);
            m_cTableData.Name = "m_cTableData";
            m_cTableData.RowCount = 1;
            m_cTableData.RowStyles.Add(new RowStyle());
            m_cTableData.Size = new System.Drawing.Size(205, 551);
            m_cTableData.TabIndex = 0;
            // 
            // m_cLabel1
            // 
            m_cLabel1.AutoSize = true;
            m_cLabel1.Dock = DockStyle.Fill;
            m_cLabel1.Location = new System.Drawing.Point(3, 0);
            m_cLabel1.Name = "m_cLabel1";
            m_cLabel1.Size = new System.Drawing.Size(35, 551);
            m_cLabel1.TabIndex = 0;
            m_cLabel1.Text = "label1";
            // 
            // m_cLabel2
            // 
            m_cLabel2.AutoSize = true;
            m_cLabel2.Dock = DockStyle.Fill;
            m_cLabel2.Location = new System.Drawing.Point(44, 0);
            m_cLabel2.Name = "m_cLabel2";
            m_cLabel2.Size = new System.Drawing.Size(35, 551);
            m_cLabel2.TabIndex = 1;
            m_cLabel2.Text = "label2";
            // 
            // m_cLabel3
            // 
            m_cLabel3.AutoSize = true;
            m_cLabel3.Dock = DockStyle.Fill;
            m_cLabel3.Location = new System.Drawing.Point(85, 0);
            m_cLabel3.Name = "m_cLabel3";
            m_cLabel3.Size = new System.Drawing.Size(35, 551);
            m_cLabel3.TabIndex = 2;
            m_cLabel3.Text = "label3";
            // 
            // m_cLabel4
            // 
            m_cLabel4.AutoSize = true;
            m_cLabel4.Dock = DockStyle.Fill;
            m_cLabel4.Location = new System.Drawing.Point(126, 0);
            m_cLabel4.Name = "m_cLabel4";
            m_cLabel4.Size = new System.Drawing.Size(35, 551);
            m_cLabel4.TabIndex = 3;
            m_cLabel4.Text = "label4";
            // 
            // m_cLabel5
            // 
            m_cLabel5.AutoSize = true;
            m_cLabel5.Dock = DockStyle.Fill;
            m_cLabel5.Location = new System.Drawing.Point(167, 0);
            m_cLabel5.Name = "m_cLabel5";
            m_cLabel5.Size = new System.Drawing.Size(35, 551);
            m_cLabel5.TabIndex = 4;
            m_cLabel5.Text = "label5";
            // 
            // BELDENIAFormInfoZollgewindeTabelle
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            AutoSize = true;
            AutoSizeMode = AutoSizeMode.GrowAndShrink;
            ClientSize = new System.Drawing.Size(613, 551);
            Controls.Add(m_cTableData);
            FormBorderStyle = FormBorderStyle.FixedDialog;
            Icon = (System.Drawing.Icon)resources.GetObject("$this.Icon");
            Name = "BELDENIAFormInfoZollgewindeTabelle";
            m_cTableData.ResumeLayout(false);
            m_cTableData.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        #region Properties

        /// <summary>
        /// Selects which norm's table, title and column layout the form shows.
        /// </summary>
        public eGEWINDENORM GewindeNorm
        {
            get { return m_eGewindeNorm; }
            set
            {
                // Rebuilds only on a real change, so assigning the current value costs nothing.
                // With the default UNC, setting UNC right after construction keeps the table the
                // constructor already built.
                if (m_eGewindeNorm != value)
                {
                    m_eGewindeNorm = value;
                    // Refreshes the title, columns and rows immediately; the form does not need to
                    // be visible.
                    UpdateUI();
                }
            }
        }

        /// <summary>
        /// Upper bound in pixels used by UpdateUI to decide whether the table must scroll; 0 by
        /// default.
        /// </summary>
        public int MaxHeight
        {
            get
            {
                return m_iMaxHeight;
            }

            set
            {
                // No rebuild happens here. The new value takes effect on the next UpdateUI, for
                // example the one OnVisibleChanged runs when the form becomes visible.
                m_iMaxHeight = value;
            }
        }

        #endregion

        #region Methods

        /// <summary>
        /// Rebuilds the whole table for the current norm, and the order of steps matters. First the
        /// panel is reset to an unscrolled, unbounded state and the old data labels are disposed.
        /// Next the header labels are re-added for the three- or five-column layout and FillTable
        /// adds the data rows. Only after ResumeLayout has sized the panel is its height compared
        /// with MaxHeight.
        /// </summary>
        public void UpdateUI()
        {
            // The title is the resource caption, a colon and the norm's display text. It is set
            // even when GetData returns no rows.
            Text = BELDENIAMelreZo_ResourceManager.Strings.Gewindetabelle + ": " + BELDENIAMelreZo_MsgMgr.MapToString(m_eGewindeNorm);

            // The form sizes itself to the rebuilt table, so switching between the three- and
            // five-column layouts changes its width.
            AutoSize = true;

            // This one flag decides both which header labels are placed and whether FillTable
            // writes three or five cells per row.
            bool bMetrisch = IsMetrisch();

            // GetData builds a new array on every call. It returns null only for a norm it has no
            // case for, and then the table keeps its previous content.
            BELDENIAPackageData[] cDatas = GetData();
            if (cDatas != null)
            {
                // The height check further down needs the panel's natural height, so scrolling and
                // the size cap from a previous run are removed first.
                m_cTableData.AutoScroll = false;       // Workaround: m_cTableData.AutoSize kann Probleme bereiten, wenn zu Beginn eine AutoScroll-Leiste angezeigt wird
                // Size(0, 0) means no maximum, which lets the panel grow to its full content
                // height before it is measured.
                m_cTableData.MaximumSize = new Size(0, 0);
                // Removes the right-hand scrollbar gap that a previous capped run may have added.
                m_cTableData.Padding = new Padding(0);

                // Batches the many label insertions into one layout pass at the ResumeLayout call
                // below.
                m_cTableData.SuspendLayout();

                // Header cells get the same table colour that FillTable gives the identifier and
                // millimetre-diameter cells.
                m_cLabel1.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabel2.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabel3.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabel4.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
                m_cLabel5.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

                // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Padding der Texte auf 0
                m_cLabel1.Padding = new Padding(0);
                m_cLabel2.Padding = new Padding(0);
                m_cLabel3.Padding = new Padding(0);
                m_cLabel4.Padding = new Padding(0);
                m_cLabel5.Padding = new Padding(0);

                // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Margins der Texte auf 0
                m_cLabel1.Margin = new Padding(0);
                m_cLabel2.Margin = new Padding(0);
                m_cLabel3.Margin = new Padding(0);
                m_cLabel4.Margin = new Padding(0);
                m_cLabel5.Margin = new Padding(0);

                // For metric norms the threads-per-inch and inch-diameter headers are hidden and
                // disabled. They are also not re-added below, so they stay out of the panel.
                m_cLabel2.Visible = !bMetrisch;
                m_cLabel2.Enabled = !bMetrisch;
                m_cLabel3.Visible = !bMetrisch;
                m_cLabel3.Enabled = !bMetrisch;

                // Walks backwards because disposing a control removes it from its parent's
                // Controls collection, which shifts the later indices; a forward loop would skip
                // every other control.
                for (int iIdx = m_cTableData.Controls.Count - 1; iIdx >= 0; iIdx--)
                {
                    Control cCtrl = m_cTableData.Controls[iIdx];
                    // The five header labels are spared because they belong to the form and are
                    // re-added below. Every other control here is a data label from an earlier
                    // FillTable call.
                    if (cCtrl != m_cLabel1 && cCtrl != m_cLabel2 && cCtrl != m_cLabel3 && cCtrl != m_cLabel4 && cCtrl != m_cLabel5)
                    {
                        cCtrl.Dispose();
                    }
                }

                // Removes the header labels without disposing them, so they can be placed again in
                // the new column layout.
                m_cTableData.Controls.Clear();

                // Uses the same flag that FillTable receives, so the header columns and the data
                // columns have the same count.
                if (!bMetrisch)
                {
                    // Five columns: identifier, threads per inch, inch diameter, millimetre
                    // diameter and pitch. FillTable writes its cells in the same order.
                    m_cTableData.ColumnCount = 5;
                    // TableLayout-Elemente werden in der Reihenfolge des Hinzufügens aufgelistet
                    m_cTableData.Controls.Add(m_cLabel1, 0, 0);
                    m_cTableData.Controls.Add(m_cLabel2, 1, 0);
                    m_cTableData.Controls.Add(m_cLabel3, 2, 0);
                    m_cTableData.Controls.Add(m_cLabel4, 3, 0);
                    m_cTableData.Controls.Add(m_cLabel5, 4, 0);
                }
                else
                {
                    // Three columns: identifier, millimetre diameter and pitch. m_cLabel4 and
                    // m_cLabel5 move to columns 1 and 2.
                    m_cTableData.ColumnCount = 3;
                    // TableLayout-Elemente werden in der Reihenfolge des Hinzufügens aufgelistet
                    m_cTableData.Controls.Add(m_cLabel1, 0, 0);
                    m_cTableData.Controls.Add(m_cLabel4, 1, 0);
                    m_cTableData.Controls.Add(m_cLabel5, 2, 0);
                }

                // Adds one row below the headers for each non-null entry. It also resets the
                // panel's dock, border style, column styles and row count.
                BELDENIAPackageData.FillTable(m_cTableData, cDatas, bMetrisch);

                // Lays out all new labels at once; only after this does the panel's Size reflect
                // its content.
                m_cTableData.ResumeLayout();

                // A MaxHeight of 0, the default, skips the cap entirely.
                if (MaxHeight > 0)
                {
                    // Example: with MaxHeight 500 the limit is 460, so a 700-pixel table is capped
                    // at 460 and scrolls, while a 400-pixel table is left as it is.
                    if (m_cTableData.Size.Height > (MaxHeight - 40))
                    {
                        // Workaround: erst m_cTableData.AutoScroll = true setzen, dann Groesse setzen, Inhalt kann gescrollt werden: 
                        m_cTableData.AutoScroll = true;
                        // A width of 0 leaves the width unbounded, so only the height is capped.
                        m_cTableData.MaximumSize = new System.Drawing.Size(0, MaxHeight-40);

                        // Width of the system vertical scrollbar that appears once the content no
                        // longer fits. Adding it as right padding keeps the scrollbar from
                        // covering the last column's cells.
                        int iSBarSpace = SystemInformation.VerticalScrollBarWidth;

                        // Scrollbar-Abstand in padding rechts einfügen
                        m_cTableData.Padding = new Padding(0, 0, iSBarSpace, 0); 
                    }
                }
            }
        }

        #endregion

        #region Event Processing

        /// <summary>
        /// Rebuilds the table every time the form becomes visible, so a norm or MaxHeight set while
        /// it was hidden is applied. Hiding the form does not trigger a rebuild.
        /// </summary>
        protected override void OnVisibleChanged(EventArgs e)
        {
            // Raises the VisibleChanged event before the rebuild.
            base.OnVisibleChanged(e);

            if (Visible)
            {
                UpdateUI();
            }
        }

        #endregion

        #region Private

        /// <summary>
        /// Maps the norm to its list of rows; each helper builds a new array on every call.
        /// </summary>
        private BELDENIAPackageData[] GetData()
        {
            switch (GewindeNorm)
            {
                case eGEWINDENORM.UN: return GetDataNormUN();
                case eGEWINDENORM.UNC: return GetDataNormUNC();
                // EG_UNC_STI and EG_UNF_STI have row lists here but no case in IsMetrisch. They
                // fall to its default and are shown in the five-column inch layout.
                case eGEWINDENORM.EG_UNC_STI: return GetDataNormUNC_STI();

                case eGEWINDENORM.UNEF: return GetDataUNEF();
                case eGEWINDENORM.UNF: return GetDataNormUNF();
                case eGEWINDENORM.EG_UNF_STI: return GetDataNormUNF_STI();

                case eGEWINDENORM.UNJC: return GetDataNormUNJC();
                case eGEWINDENORM.UNJF: return GetDataNormUNJF();

                case eGEWINDENORM.NPT: return GetDataNormNPT();
                case eGEWINDENORM.NPTF: return GetDataNormNPTF();

                case eGEWINDENORM.G: return GetDataNormG();

                case eGEWINDENORM.M: return GetDataNormM();
                case eGEWINDENORM.MF: return GetDataNormMF();
                case eGEWINDENORM.MJ: return GetDataNormMJ();
                // EG_M and EG_MF share one combined list, so both norms show the same rows.
                case eGEWINDENORM.EG_M:
                case eGEWINDENORM.EG_MF: return GetDataNormEGMMF();
            }

            // Any norm without a case yields null, and UpdateUI then leaves the table unchanged.
            return null;
        }

        /// <summary>
        /// Picks the three-column metric layout for M, MF, MJ, EG_M and EG_MF. Every other value,
        /// whether listed or not, gets the five-column inch layout.
        /// </summary>
        private bool IsMetrisch()
        {
            switch (GewindeNorm)
            {
                case eGEWINDENORM.UNC:
                case eGEWINDENORM.UNJC:
                case eGEWINDENORM.UNF:
                case eGEWINDENORM.UNJF:
                case eGEWINDENORM.UNEF:
                case eGEWINDENORM.UN:
                case eGEWINDENORM.G:
                case eGEWINDENORM.NPT:
                case eGEWINDENORM.NPTF:
                    return false;

                case eGEWINDENORM.M:
                case eGEWINDENORM.MF:
                case eGEWINDENORM.MJ:
                case eGEWINDENORM.EG_M:
                case eGEWINDENORM.EG_MF:
                    return true;
            }

            // Default for values not named above, including EG_UNC_STI and EG_UNF_STI.
            return false;
        }

        /// <summary>
        /// UN rows, grouped by threads per inch (24, 20, 18, 16, 14, 12) with sizes ascending in
        /// each group. Each row uses the inch constructor: identifier, threads per inch, then the
        /// nominal diameter in mm, which is the inch size times 25.4, e.g. 1/2 gives 12.7 and 1 5/8
        /// gives 41.275.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUN()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("1/2 -24 UNS", 24.0, 12.7),
                new BELDENIAPackageData("9/16 -24 UNEF", 24.0, 14.288),
                new BELDENIAPackageData("5/8 -24 UNEF", 24.0, 15.875),
                new BELDENIAPackageData("11/16 -24 UNEF", 24.0, 17.463),
                new BELDENIAPackageData("3/4 -24 UNS", 24.0, 19.05),
                new BELDENIAPackageData("7/8 -24 UNS", 24.0, 22.225),
                new BELDENIAPackageData("1 -24 UNS", 24.0, 25.4),
                new BELDENIAPackageData("1 1/8 -24 UNS", 24.0, 28.575),
                new BELDENIAPackageData("1 1/4 -24 UNS", 24.0, 31.75),
                new BELDENIAPackageData("1 3/8 -24 UNS", 24.0, 34.925),
                new BELDENIAPackageData("1 1/2 -24 UNS", 24.0, 38.1),
                new BELDENIAPackageData("1 5/8 -24 UNS", 24.0, 41.275),

                new BELDENIAPackageData("9/16 -20 UN", 20.0, 14.288),
                new BELDENIAPackageData("5/8 -20 UN", 20.0, 15.875),
                new BELDENIAPackageData("11/16 -20 UN", 20.0, 17.463),
                new BELDENIAPackageData("3/4 -20 UNEF", 20.0, 19.05),
                new BELDENIAPackageData("13/16 -20 UNEF", 20.0, 20.638),
                new BELDENIAPackageData("7/8 -20 UNEF", 20.0, 22.225),
                new BELDENIAPackageData("15/16 - 20 UNEF", 20.0, 23.813),
                new BELDENIAPackageData("1 -20 UNEF", 20.0, 25.4),
                new BELDENIAPackageData("1 1/16 -20 UN", 20.0, 26.988),
                new BELDENIAPackageData("1 1/8 -20 UN", 20.0, 28.575),
                new BELDENIAPackageData("1 3/16 -20 UN", 20.0, 30.163),
                new BELDENIAPackageData("1 1/4 -20 UN", 20.0, 31.75),
                new BELDENIAPackageData("1 5/16 -20 UN", 20.0, 33.338),
                new BELDENIAPackageData("1 3/8 -20 UN", 20.0, 34.925),
                new BELDENIAPackageData("1 7/16 -20 UN", 20.0, 36.513),
                new BELDENIAPackageData("1 1/2 -20 UN", 20.0, 38.1),
                new BELDENIAPackageData("1 9/16 -20 UN", 20.0, 39.688),
                new BELDENIAPackageData("1 5/8 -20 UN", 20.0, 41.275),
                new BELDENIAPackageData("1 11/16 -20 UN", 20.0, 42.863),
                new BELDENIAPackageData("1 3/4 -20 UN", 20.0, 44.45),
                new BELDENIAPackageData("1 13/16 -20UN", 20.0, 46.038),
                new BELDENIAPackageData("1 7/8 -20 UN", 20.0, 47.625),
                new BELDENIAPackageData("1 15/16 -20 UN", 20.0, 49.213),
                new BELDENIAPackageData("2 -20 UN", 20.0, 50.8),
                new BELDENIAPackageData("2 1/8 -20 UN", 20.0, 53.975),
                new BELDENIAPackageData("2 1/4 -20 UN", 20.0, 57.15),
                new BELDENIAPackageData("2 1/2 -20 UN", 20.0, 63.5),
                new BELDENIAPackageData("2 5/8 -20 UN", 20.0, 66.675),
                new BELDENIAPackageData("2 3/4 -20 UN", 20.0, 69.85),
                new BELDENIAPackageData("2 7/8 -20 UN", 20.0, 73.025),
                new BELDENIAPackageData("3 -20 UN", 20.0, 76.2),

                new BELDENIAPackageData("9/16 -18 UNF", 18.0, 14.288),
                new BELDENIAPackageData("5/8 -18 UNF", 18.0, 15.875),
                new BELDENIAPackageData("3/4 -18 UNS", 18.0, 19.05),
                new BELDENIAPackageData("7/8 -18 UNS", 18.0, 22.225),
                new BELDENIAPackageData("1 -18 UNS", 18.0, 25.4),
                new BELDENIAPackageData("1 1/16 -18 UNEF", 18.0, 26.988),
                new BELDENIAPackageData("1 1/8 -18 UNEF", 18.0, 28.575),
                new BELDENIAPackageData("1 3/16 -18 UNEF", 18.0, 30.163),
                new BELDENIAPackageData("1 1/4 -18 UNEF", 18.0, 31.75),
                new BELDENIAPackageData("1 5/16 -18 UNEF", 18.0, 33.338),
                new BELDENIAPackageData("1 3/8 -18 UNEF", 18.0, 34.925),
                new BELDENIAPackageData("1 7/16 -18 UNEF", 18.0, 36.513),
                new BELDENIAPackageData("1 1/2 -18 UNEF", 18.0, 38.1),
                new BELDENIAPackageData("1 9/16 -18 UNEF", 18.0, 39.688),
                new BELDENIAPackageData("1 5/8 -18 UNEF", 18.0, 41.275),
                new BELDENIAPackageData("1 11/16 -18 UNEF", 18.0, 42.863),
                new BELDENIAPackageData("1 3/4 -18 UNS", 18.0, 44.45),
                new BELDENIAPackageData("1 7/8 -18 UNS", 18.0, 47.625),
                new BELDENIAPackageData("2 -18 UNS", 18.0, 50.8),
                new BELDENIAPackageData("2 1/4 -18 UNS", 18.0, 57.15),
                new BELDENIAPackageData("2 1/2 -18 UNS", 18.0, 63.5),
                new BELDENIAPackageData("2 3/4 -18 UNS", 18.0, 69.85),
                new BELDENIAPackageData("3 -18 UNS", 18.0, 76.2),
                new BELDENIAPackageData("3 1/4 -18 UNS", 18.0, 82.55),
                new BELDENIAPackageData("3 1/2 -18 UNS", 18.0, 88.9),
                new BELDENIAPackageData("3 3/4 -18 UNS", 18.0, 95.25),

                new BELDENIAPackageData("9/16 -16 UN", 16.0, 14.288),
                new BELDENIAPackageData("5/8 -16 UN", 16.0, 15.875),
                new BELDENIAPackageData("11/16 -16 UN", 16.0, 17.463),
                new BELDENIAPackageData("3/4 -16 UNF", 16.0, 19.05),
                new BELDENIAPackageData("13/16 -16 UN", 16.0, 20.638),
                new BELDENIAPackageData("7/8 -16 UN", 16.0, 22.225),
                new BELDENIAPackageData("15/16 -16 UN", 16.0, 23.813),
                new BELDENIAPackageData("1 -16 UN", 16.0, 25.4),
                new BELDENIAPackageData("1 1/16 -16 UN", 16.0, 26.988),
                new BELDENIAPackageData("1 1/8 -16 UN", 16.0, 28.575),
                new BELDENIAPackageData("1 3/16 -16 UN", 16.0, 30.163),
                new BELDENIAPackageData("1 1/4 -16 UN", 16.0, 31.75),
                new BELDENIAPackageData("1 5/16 -16 UN", 16.0, 33.338),
                new BELDENIAPackageData("1 3/8 -16 UN", 16.0, 34.925),
                new BELDENIAPackageData("1 7/16 -16 UN", 16.0, 36.513),
                new BELDENIAPackageData("1 1/2 - 16 UN", 16.0, 38.1),
                new BELDENIAPackageData("1 9/16 -16 UN", 16.0, 39.688),
                new BELDENIAPackageData("1 5/8 -16 UN", 16.0, 41.275),
                new BELDENIAPackageData("1 11/16 -16 UN", 16.0, 42.863),
                new BELDENIAPackageData("1 3/4 -16 UN", 16.0, 44.45),
                new BELDENIAPackageData("1 13/16 -16 UN", 16.0, 46.038),
                new BELDENIAPackageData("1 7/8 -16 UN", 16.0, 47.625),
                new BELDENIAPackageData("1 15/16 -16 UN", 16.0, 49.213),
                new BELDENIAPackageData("2 -16 UN", 16.0, 50.8),
                new BELDENIAPackageData("2 1/16 -16 UNS", 16.0, 52.388),
                new BELDENIAPackageData("2 1/8 -16 UN", 16.0, 53.975),
                new BELDENIAPackageData("2 3/16 -16 UNS", 16.0, 55.563),
                new BELDENIAPackageData("2 1/4 -16 UN", 16.0, 57.15),
                new BELDENIAPackageData("2 5/16 -16 UNS", 16.0, 58.738),
                new BELDENIAPackageData("2 7/16 -16 UNS", 16.0, 61.913),
                new BELDENIAPackageData("2 7/8 -16 UN", 16.0, 73.025),
                new BELDENIAPackageData("3 -16 UN", 16.0, 76.2),
                new BELDENIAPackageData("3 1/8 -16 UN", 16.0, 79.375),
                new BELDENIAPackageData("3 1/4 -16 UN", 16.0, 82.55),
                new BELDENIAPackageData("3 3/8 -16 UN", 16.0, 85.725),
                new BELDENIAPackageData("3 1/2 -16 UN", 16.0, 88.9),
                new BELDENIAPackageData("3 5/8 -16 UN", 16.0, 92.075),
                new BELDENIAPackageData("3 3/4 -16 UN", 16.0, 95.25),
                new BELDENIAPackageData("3 7/8 -16 UN", 16.0, 98.425),
                new BELDENIAPackageData("4 -16 UN", 16.0, 101.6),

                new BELDENIAPackageData("3/4 -14 UNS", 14.0, 19.05),
                new BELDENIAPackageData("7/8 -14 UNS", 14.0, 22.225),
                new BELDENIAPackageData("1 -14 UNS", 14.0, 25.4),
                new BELDENIAPackageData("1 1/8 -14 UNS", 14.0, 28.575),
                new BELDENIAPackageData("1 1/4 -14 UNS", 14.0, 31.75),
                new BELDENIAPackageData("1 3/8 -14 UNS", 14.0, 34.925),
                new BELDENIAPackageData("1 1/2 -14 UNS", 14.0, 38.1),
                new BELDENIAPackageData("1 5/8 -14 UNS", 14.0, 41.275),
                new BELDENIAPackageData("1 3/4 -14 UNS", 14.0, 44.45),
                new BELDENIAPackageData("1 7/8 -14 UNS", 14.0, 47.625),
                new BELDENIAPackageData("2 - 14 UNS", 14.0, 50.8),
                new BELDENIAPackageData("2 1/4 -14 UNS", 14.0, 57.15),
                new BELDENIAPackageData("2 1/2 -14 UNS", 14.0, 63.5),
                new BELDENIAPackageData("2 3/4 -14 UNS", 14.0, 69.85),
                new BELDENIAPackageData("3 -14 UNS", 14.0, 76.2),
                new BELDENIAPackageData("3 1/4 -14 UNS", 14.0, 82.55),
                new BELDENIAPackageData("3 1/2 -14 UNS", 14.0, 88.9),
                new BELDENIAPackageData("3 3/4 -14 UNS", 14.0, 95.25),
                new BELDENIAPackageData("4 -14 UNS", 14.0, 101.6),

                new BELDENIAPackageData("7/8 -12 UN", 12.0, 22.225),
                new BELDENIAPackageData("15/16 -12 UN", 12.0, 23.813),
                new BELDENIAPackageData("1 -12 UNF", 12.0, 25.4),
                new BELDENIAPackageData("1 1/16 -12 UN", 12.0, 26.988),
                new BELDENIAPackageData("1 1/8 -12 UNF", 12.0, 28.575),
                new BELDENIAPackageData("1 3/16 -12 UN", 12.0, 30.163),
                new BELDENIAPackageData("1 1/4 -12 UNF", 12.0, 31.75),
                new BELDENIAPackageData("1 5/16 -12 UN", 12.0, 33.338),
                new BELDENIAPackageData("1 3/8 -12 UNF", 12.0, 34.925),
                new BELDENIAPackageData("1 7/16 -12 UN", 12.0, 36.513),
                new BELDENIAPackageData("1 1/2 -12 UNF", 12.0, 38.1),
                new BELDENIAPackageData("1 9/16 -12 UN", 12.0, 39.688),
                new BELDENIAPackageData("1 5/8 -12 UN", 12.0, 41.275),
                new BELDENIAPackageData("1 11/16 -12 UN", 12.0, 42.863),
                new BELDENIAPackageData("1 3/4 -12 UN", 12.0, 44.45),
                new BELDENIAPackageData("1 13/16 -12 UN", 12.0, 46.038),
                new BELDENIAPackageData("1 7/8 -12 UN", 12.0, 47.625),
                new BELDENIAPackageData("1 15/16 -12 UN", 12.0, 49.213),
                new BELDENIAPackageData("2 -12 UN", 12.0, 50.8),
                new BELDENIAPackageData("2 1/8 -12 UN", 12.0, 53.975),
                new BELDENIAPackageData("2 1/4 -12 UN", 12.0, 57.15),
                new BELDENIAPackageData("2 3/8 -12 UN", 12.0, 60.325),
                new BELDENIAPackageData("2 1/2 -12 UN", 12.0, 63.5),
                new BELDENIAPackageData("2 5/8 -12 UN", 12.0, 66.675),
                new BELDENIAPackageData("2 3/4 -12 UN", 12.0, 69.85),
                new BELDENIAPackageData("2 7/8 -12 UN", 12.0, 73.025),
                new BELDENIAPackageData("3 -12 UN", 12.0, 76.2),
                new BELDENIAPackageData("3 1/8 -12 UN", 12.0, 79.375),
                new BELDENIAPackageData("3 1/4 -12 UN", 12.0, 82.55),
                new BELDENIAPackageData("3 3/8 -12 UN", 12.0, 85.725),
                new BELDENIAPackageData("3 1/2 -12 UN", 12.0, 88.9),
                new BELDENIAPackageData("3 5/8 -12 UN", 12.0, 92.075),
                new BELDENIAPackageData("3 3/4 -12 UN", 12.0, 95.25),
                new BELDENIAPackageData("3 7/8 -12 UN", 12.0, 98.425),
                new BELDENIAPackageData("4 -12 UN", 12.0, 101.6)
            };

            return cDatas;
        }

        /// <summary>
        /// Coarse series with one count per size, numbered sizes first and fractions after them.
        /// The pitch shown later is 25.4 divided by the second value; for 1/2 -13 that is 1.9538…,
        /// rounded to 1.954 mm.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNC()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.1 -64 UNC", 64.0, 1.854),
                new BELDENIAPackageData("NR.2 -56 UNC", 56.0, 2.184),
                new BELDENIAPackageData("NR.3 -48 UNC", 48.0, 2.515),
                new BELDENIAPackageData("NR.4 -40 UNC", 40.0, 2.845),
                new BELDENIAPackageData("NR.5 -40 UNC", 40.0, 3.175),
                new BELDENIAPackageData("NR.6 -32 UNC", 32.0, 3.505),
                new BELDENIAPackageData("NR.8 -32 UNC", 32.0, 4.166),
                new BELDENIAPackageData("NR.10 -24 UNC", 24.0, 4.826),
                new BELDENIAPackageData("NR.12 -24 UNC", 24.0, 5.486),
                new BELDENIAPackageData("1/4 -20 UNC", 20.0, 6.35),
                new BELDENIAPackageData("5/16 -18 UNC", 18.0, 7.938),
                new BELDENIAPackageData("3/8 -16 UNC", 16.0, 9.525),
                new BELDENIAPackageData("7/16 -14 UNC", 14.0, 11.113),
                new BELDENIAPackageData("1/2 -13 UNC", 13.0, 12.7),
                new BELDENIAPackageData("9/16 -12 UNC", 12.0, 14.288),
                new BELDENIAPackageData("5/8 -11 UNC", 11.0, 15.875),
                new BELDENIAPackageData("3/4 -10 UNC", 10.0, 19.05),
                new BELDENIAPackageData("7/8 -9 UNC", 9.0, 22.225),
                new BELDENIAPackageData("1 -8 UNC", 8.0, 25.4),
            };

            return cDatas;
        }

        /// <summary>
        /// Unlike the other lists, diameters are computed in place as decimal inches times 25.4,
        /// e.g. 0.216 × 25.4 = 5.4864 mm. The identifiers hold only the size and an inch mark. The
        /// integer thread counts convert to double and so select the inch constructor.
        /// </summary>
        private BELDENIAPackageData[] GetDataUNEF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
               new BELDENIAPackageData("Nr. 12", 32, 0.216 * 25.4),
               new BELDENIAPackageData("1/4\"", 32, 0.250 * 25.4),
               new BELDENIAPackageData("5/16\"", 32, 0.313 * 25.4),
               new BELDENIAPackageData("3/8\"", 32, 0.375 * 25.4),
               new BELDENIAPackageData("7/16\"", 28, 0.438 * 25.4),

               new BELDENIAPackageData("1/2\"", 28, 0.500 * 25.4),
               new BELDENIAPackageData("9/16\"", 24, 0.563 * 25.4),
               new BELDENIAPackageData("5/8\"", 24, 0.625 * 25.4),
               new BELDENIAPackageData("11/16\"", 24, 0.688 * 25.4),
               new BELDENIAPackageData("3/4\"", 20, 0.750 * 25.4),

               new BELDENIAPackageData("13/16\"", 20, 0.813 * 25.4),
               new BELDENIAPackageData("7/8\"", 20, 0.875 * 25.4),
               new BELDENIAPackageData("15/16\"", 20, 0.938 * 25.4),
               new BELDENIAPackageData("1\"", 20, 1.000 * 25.4),
               new BELDENIAPackageData("1 1/16\"", 18, 1.063 * 25.4),

               new BELDENIAPackageData("1 1/8\"", 18, 1.125 * 25.4),
               new BELDENIAPackageData("1 1/4\"", 18, 1.250 * 25.4),
               new BELDENIAPackageData("1 5/16\"", 18, 1.313 * 25.4),
               new BELDENIAPackageData("1 3/8\"", 18, 1.375 * 25.4),
               new BELDENIAPackageData("1 7/16\"", 18, 1.438 * 25.4),

               new BELDENIAPackageData("1 1/2\"", 18, 1.500 * 25.4),
               new BELDENIAPackageData("1 9/16\"", 18, 1.563 * 25.4),
               new BELDENIAPackageData("1 5/8\"", 18, 1.625 * 25.4),
               new BELDENIAPackageData("1 11/16\"", 18, 1.688 * 25.4)
            };

            return cDatas;
        }

        /// <summary>
        /// Fine series with the same three-value layout as the UNC list but finer counts per size;
        /// for example, 1/4 has 28 threads per inch here against 20 in UNC.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.1 -72 UNF", 72.0, 1.853),
                new BELDENIAPackageData("NR.2 -64 UNF", 64.0, 2.184),
                new BELDENIAPackageData("NR.3 -56 UNF", 56.0, 2.515),
                new BELDENIAPackageData("NR.4 -48 UNF", 48.0, 2.845),
                new BELDENIAPackageData("NR.6 -40 UNF", 40.0, 3.505),
                new BELDENIAPackageData("NR.8 -36 UNF", 36.0, 4.166),
                new BELDENIAPackageData("NR.10 -32 UNF", 32.0, 4.826),
                new BELDENIAPackageData("NR.12 -28 UNF", 28.0, 5.486),
                new BELDENIAPackageData("1/4 -28 UNF", 28.0, 6.35),
                new BELDENIAPackageData("5/16 -24 UNF", 24.0, 7.938),
                new BELDENIAPackageData("3/8 -24 UNF", 24.0, 9.525),
                new BELDENIAPackageData("7/16 -20 UNF", 20.0, 11.113),
                new BELDENIAPackageData("1/2 -20 UNF", 20.0, 12.7),
                new BELDENIAPackageData("9/16 -18 UNF", 18.0, 14.288),
                new BELDENIAPackageData("5/8 -18 UNF", 18.0, 15.875),
                new BELDENIAPackageData("3/4 -16 UNF", 16.0, 19.05),
                new BELDENIAPackageData("7/8 -14 UNF", 14.0, 22.225),
                new BELDENIAPackageData("1 -12 UNF", 12.0, 25.4),
            };
            
            return cDatas;
        }

        /// <summary>
        /// These rows reuse the UNC counts and diameters for sizes NR.6 to 1/2. The identifiers
        /// leave out the thread count, which appears only in its own column.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNJC()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.6 UNJC", 32.0, 3.505),
                new BELDENIAPackageData("NR.8 UNJC", 32.0, 4.166),
                new BELDENIAPackageData("NR.10 UNJC", 24.0, 4.826),
                new BELDENIAPackageData("NR.12 UNJC", 24.0, 5.486),
                new BELDENIAPackageData("1/4 UNJC", 20.0, 6.35),
                new BELDENIAPackageData("5/16 UNJC", 18.0, 7.938),
                new BELDENIAPackageData("3/8 UNJC", 16.0, 9.525),
                new BELDENIAPackageData("7/16 UNJC", 14.0, 11.113),
                new BELDENIAPackageData("1/2 UNJC", 13.0, 12.7)
            };
            
            return cDatas;
        }

        /// <summary>
        /// UNJ rows of the fine series, with the same counts as the matching UNF sizes and the
        /// identifiers again without the count.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNJF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.10 UNJF", 32.0, 4.826),
                new BELDENIAPackageData("1/4 UNJF", 28.0, 6.35),
                new BELDENIAPackageData("5/16 UNJF", 24.0, 7.938),
                new BELDENIAPackageData("3/8 UNJF", 24.0, 9.525),
                new BELDENIAPackageData("7/16 UNJF", 20.0, 11.112),
                new BELDENIAPackageData("9/16 UNJF", 18.0, 14.287),
                new BELDENIAPackageData("3/4 UNJF", 16.0, 19.05),
                new BELDENIAPackageData("7/8 UNJF", 14.0, 22.225)
            };
            
            return cDatas;
        }

        /// <summary>
        /// NPT rows. A count of 11.5 makes GangzahlProInch show one decimal, and the pitch becomes
        /// 25.4 / 11.5 = 2.2087…, stored as 2.209 mm.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormNPT()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("1/16 - 27 NPT", 27.0, 8.19),
                new BELDENIAPackageData("1/8 - 27 NPT", 27.0, 10.62),
                new BELDENIAPackageData("1/4 - 18 NPT", 18.0, 14.14),
                new BELDENIAPackageData("3/8 - 18 NPT", 18.0, 17.57),
                new BELDENIAPackageData("1/2 - 14 NPT", 14.0, 21.90),
                new BELDENIAPackageData("3/4 - 14 NPT", 14.0, 27.23),
                new BELDENIAPackageData("1 - 11 1/2 NPT", 11.5, 34.18),
                new BELDENIAPackageData("1 1/4 - 11 1/2 NPT", 11.5, 42.90),
                new BELDENIAPackageData("1 1/2 - 11 1/2 NPT", 11.5, 48.94),
                new BELDENIAPackageData("2 - 11 1/2 NPT", 11.5, 61.00)
            };
            
            return cDatas;
        }

        /// <summary>
        /// Same counts and diameters as the NPT list; only the identifiers differ. Integer counts
        /// such as 27 convert to double for the inch constructor.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormNPTF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("1/16 - 27 NPTF", 27, 8.19),
                new BELDENIAPackageData("1/8 - 27 NPTF", 27, 10.62),
                new BELDENIAPackageData("1/4 - 18 NPTF", 18, 14.14),
                new BELDENIAPackageData("3/8 - 18 NPTF", 18, 17.57),
                new BELDENIAPackageData("1/2 - 14 NPTF", 14, 21.90),
                new BELDENIAPackageData("3/4 - 14 NPTF", 14, 27.23),
                new BELDENIAPackageData("1 - 11 1/2 NPTF", 11.5, 34.18),
                new BELDENIAPackageData("1 1/4 - 11 1/2 NPTF", 11.5, 42.90),
                new BELDENIAPackageData("1 1/2 - 11 1/2 NPTF", 11.5, 48.94),
                new BELDENIAPackageData("2 - 11 1/2 NPTF", 11.5, 61.00)
            };

            return cDatas;
        }

        /// <summary>
        /// G rows with 28, 19, 14 or 11 threads per inch. A count of 19 gives a pitch of 25.4 / 19
        /// = 1.3368…, shown as 1.337 mm.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormG()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("G 1/16", 28, 7.723),
                new BELDENIAPackageData("G 1/8", 28, 9.728),
                new BELDENIAPackageData("G 1/4", 19, 13.157),
                new BELDENIAPackageData("G 3/8", 19, 16.662),
                new BELDENIAPackageData("G 1/2", 14, 20.955),

                new BELDENIAPackageData("G 5/8", 14, 22.911),
                new BELDENIAPackageData("G 3/4", 14, 26.441),
                new BELDENIAPackageData("G 7/8", 14, 30.201),
                new BELDENIAPackageData("G1", 11, 33.249),
                new BELDENIAPackageData("G1 1/4", 11, 41.91),

                new BELDENIAPackageData("G1 3/8", 11, 44.323),
                new BELDENIAPackageData("G1 1/2", 11, 47.803),
                new BELDENIAPackageData("G2", 11, 59.614),
                new BELDENIAPackageData("G2 1/4", 11, 65.71),
                new BELDENIAPackageData("G2 1/2", 11, 75.184),

                new BELDENIAPackageData("G2 3/4", 11, 81.534),
                new BELDENIAPackageData("G3", 11, 87.884),
                new BELDENIAPackageData("G3 1/2", 11, 100.33),
                new BELDENIAPackageData("G4", 11, 113.03),
                new BELDENIAPackageData("G4 1/2", 11, 125.73),

                new BELDENIAPackageData("G5", 11, 138.43),
                new BELDENIAPackageData("G5 1/2", 11, 151.13),
                new BELDENIAPackageData("G6", 11, 163.83)
            };
            
            return cDatas;
        }

        /// <summary>
        /// Metric coarse rows use the four-argument constructor: identifier, diameter in mm, pitch
        /// in mm, true. The threads-per-inch field stays 0, and SteigungMM returns the given pitch
        /// instead of deriving it.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormM()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("M 1", 1.0, 0.25, true),
                new BELDENIAPackageData("M 1.2", 1.2, 0.25, true),
                new BELDENIAPackageData("M 1.6", 1.6, 0.35, true),
                new BELDENIAPackageData("M 2", 2.0, 0.4, true),
                new BELDENIAPackageData("M 2.5", 2.5, 0.45, true),
                new BELDENIAPackageData("M 3", 3.0, 0.5, true),
                new BELDENIAPackageData("M 3.5", 3.5, 0.6, true),
                new BELDENIAPackageData("M 4", 4.0, 0.7, true),
                new BELDENIAPackageData("M 5", 5.0, 0.8, true),
                new BELDENIAPackageData("M 6", 6.0, 1.0, true),
                new BELDENIAPackageData("M 8", 8.0, 1.25, true),
                new BELDENIAPackageData("M 10", 10.0, 1.5, true),
                new BELDENIAPackageData("M 12", 12.0, 1.75, true),
                new BELDENIAPackageData("M 16", 16.0, 2.0, true),
                new BELDENIAPackageData("M 20", 20.0, 2.5, true),
                new BELDENIAPackageData("M 24", 24.0, 3.0, true),
                new BELDENIAPackageData("M 30", 30.0, 3.5, true),
                new BELDENIAPackageData("M 36", 36.0, 4.0, true),
                new BELDENIAPackageData("M 42", 42.0, 4.5, true),
                new BELDENIAPackageData("M 48", 48.0, 5.0, true),
                new BELDENIAPackageData("M 56", 56.0, 5.5, true),
                new BELDENIAPackageData("M 64", 64.0, 6.0, true),
                new BELDENIAPackageData("M 68", 68.0, 6.0, true)
            };

            return cDatas;
        }

        /// <summary>
        /// Metric fine rows. One diameter can appear several times with different pitches, e.g. 10
        /// mm with 0.75, 1 and 1.25, and each becomes its own table row.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormMF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("M 2x0.25", 2.0, 0.25, true),
                new BELDENIAPackageData("M 2.2x0.25", 2.2, 0.25, true),
                new BELDENIAPackageData("M 2.3x0.25", 2.3, 0.25, true),
                new BELDENIAPackageData("M 2.5x0.35", 2.5, 0.35, true),
                new BELDENIAPackageData("M 2.6x0.35", 2.6, 0.35, true),
                new BELDENIAPackageData("M 3x0.35", 3.0, 0.35, true),
                new BELDENIAPackageData("M 3.5x0.35", 3.5, 0.35, true),
                new BELDENIAPackageData("M 4x0.35", 4.0, 0.35, true),
                new BELDENIAPackageData("M 4x0.5", 4.0, 0.5, true),
                new BELDENIAPackageData("M 4.5x0.5", 4.5, 0.5, true),
                new BELDENIAPackageData("M 5x0.5", 5.0, 0.5, true),
                new BELDENIAPackageData("M 6x0.5", 6.0, 0.5, true),
                new BELDENIAPackageData("M 6x0.75", 6.0, 0.75, true),
                new BELDENIAPackageData("M 7x0.75", 7.0, 0.75, true),
                new BELDENIAPackageData("M 8x0.5", 8.0, 0.5, true),
                new BELDENIAPackageData("M 8x0.75", 8.0, 0.75, true),
                new BELDENIAPackageData("M 8x1", 8.0, 1.0, true),
                new BELDENIAPackageData("M 9x1", 9.0, 1.0, true),
                new BELDENIAPackageData("M 10x0.75", 10.0, 0.75, true),
                new BELDENIAPackageData("M 10x1", 10.0, 1.0, true),
                new BELDENIAPackageData("M 10x1.25", 10.0, 1.25, true),
                new BELDENIAPackageData("M 11x1", 11.0, 1.0, true),
                new BELDENIAPackageData("M 12x1", 12.0, 1.0, true),
                new BELDENIAPackageData("M 12x1.25", 12.0, 1.25, true),
                new BELDENIAPackageData("M 12x1.5", 12.0, 1.5, true),
                new BELDENIAPackageData("M 14x1", 14.0, 1.0, true),
                new BELDENIAPackageData("M 14x1.25", 14.0, 1.25, true),
                new BELDENIAPackageData("M 14x1.5", 14.0, 1.5, true),
                new BELDENIAPackageData("M 15x1", 15.0, 1.0, true),
                new BELDENIAPackageData("M 15x1.5", 15.0, 1.5, true),
                new BELDENIAPackageData("M 16x1", 16.0, 1.0, true),
                new BELDENIAPackageData("M 16x1.5", 16.0, 1.5, true),
                new BELDENIAPackageData("M 18x1", 18.0, 1.0, true),
                new BELDENIAPackageData("M 18x1.5", 18.0, 1.5, true),
                new BELDENIAPackageData("M 18x2", 18.0, 2.0, true),
                new BELDENIAPackageData("M 20x1", 20.0, 1.0, true),
                new BELDENIAPackageData("M 20x1.5", 20.0, 1.5, true),
                new BELDENIAPackageData("M 20x2", 20.0, 2.0, true),
                new BELDENIAPackageData("M 22x1", 22.0, 1.0, true),
                new BELDENIAPackageData("M 22x1.5", 22.0, 1.5, true),
                new BELDENIAPackageData("M 22x2", 22.0, 2.0, true),
                new BELDENIAPackageData("M 24x1.5", 24.0, 1.5, true),
                new BELDENIAPackageData("M 24x2", 24.0, 2.0, true),
                new BELDENIAPackageData("M 25x1.5", 25.0, 1.5, true),
                new BELDENIAPackageData("M 26x1.5", 26.0, 1.5, true),
                new BELDENIAPackageData("M 27x1.5", 27.0, 1.5, true),
                new BELDENIAPackageData("M 27x2", 27.0, 2.0, true),
                new BELDENIAPackageData("M 28x1.5", 28.0, 1.5, true),
                new BELDENIAPackageData("M 30x1.0", 30.0, 1.0, true),
                new BELDENIAPackageData("M 30x1.5", 30.0, 1.5, true),
                new BELDENIAPackageData("M 30x2", 30.0, 2.0, true),
                new BELDENIAPackageData("M 32x1.5", 32.0, 1.5, true),
                new BELDENIAPackageData("M 33x1.5", 33.0, 1.5, true),
                new BELDENIAPackageData("M 33x2", 33.0, 2.0, true),
                new BELDENIAPackageData("M 34x1.5", 34.0, 1.5, true),
                new BELDENIAPackageData("M 35x1.5", 35.0, 1.5, true),
                new BELDENIAPackageData("M 36x1.5", 36.0, 1.5, true),
                new BELDENIAPackageData("M 36x2", 36.0, 2.0, true),
                new BELDENIAPackageData("M 36x3", 36.0, 3.0, true),
                new BELDENIAPackageData("M 38x1.5", 38.0, 1.5, true),
                new BELDENIAPackageData("M 39x2", 39.0, 2.0, true),
                new BELDENIAPackageData("M 39x3", 39.0, 3.0, true),
                new BELDENIAPackageData("M 40x1.5", 40.0, 1.5, true),
                new BELDENIAPackageData("M 42x2", 42.0, 2.0, true),
                new BELDENIAPackageData("M 42x3", 42.0, 3.0, true),
                new BELDENIAPackageData("M 45x1.5", 45.0, 1.5, true),
                new BELDENIAPackageData("M 45x2", 45.0, 2.0, true),

                new BELDENIAPackageData("M 48x1.5", 48.0, 1.5, true),
                new BELDENIAPackageData("M 48x3", 48.0, 3.0, true),
                new BELDENIAPackageData("M 50x1.5", 50.0, 1.5, true),
                new BELDENIAPackageData("M 52x2", 52.0, 2.0, true),
                new BELDENIAPackageData("M 56x1.5", 56.0, 1.5, true),
                new BELDENIAPackageData("M 56x2", 56.0, 2.0, true),
                new BELDENIAPackageData("M 56x3", 56.0, 3.0, true),
                new BELDENIAPackageData("M 56x4", 56.0, 4.0, true),
                new BELDENIAPackageData("M 64x3", 64.0, 3.0, true),
                new BELDENIAPackageData("M 64x4", 64.0, 4.0, true),
                new BELDENIAPackageData("M 72x4", 72.0, 4.0, true),
                new BELDENIAPackageData("M 80x6", 80.0, 6.0, true),
                new BELDENIAPackageData("M 95x6", 95.0, 6.0, true),
                new BELDENIAPackageData("M 110x6", 110.0, 6.0, true)
            };
            
            return cDatas;
        }

        /// <summary>
        /// These rows carry the same diameter and pitch pairs as the M list for sizes 3 to 12 and
        /// 16, and add 14 with a pitch of 2.0 mm.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormMJ()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("MJ 3", 3.0, 0.5, true),
                new BELDENIAPackageData("MJ 4", 4.0, 0.7, true),
                new BELDENIAPackageData("MJ 5", 5.0, 0.8, true),
                new BELDENIAPackageData("MJ 6", 6.0, 1.0, true),
                new BELDENIAPackageData("MJ 8", 8.0, 1.25, true),
                new BELDENIAPackageData("MJ 10", 10.0, 1.5, true),
                new BELDENIAPackageData("MJ 12", 12.0, 1.75, true),
                new BELDENIAPackageData("MJ 14", 14.0, 2.0, true),
                new BELDENIAPackageData("MJ 16", 16.0, 2.0, true)
            };
            
            return cDatas;
        }
        
        /// <summary>
        /// Combined list for EG_M and EG_MF, with the EG-M rows first and the EG-MF rows after
        /// them. The second value fills the diameter column and differs from the size in the
        /// identifier, e.g. EG-M 6 shows 7.30 mm with a 1.0 mm pitch. Several EG-MF sizes appear
        /// twice with different pitches.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormEGMMF()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("EG-M 2", 2.52, 0.4, true),
                new BELDENIAPackageData("EG-M 2.2", 2.784, 0.45, true),
                new BELDENIAPackageData("EG-M 2.5", 3.084, 0.45, true),
                new BELDENIAPackageData("EG-M 3", 3.65, 0.5, true),
                new BELDENIAPackageData("EG-M 3.5", 4.28, 0.6, true),
                new BELDENIAPackageData("EG-M 4", 4.91, 0.7, true),
                new BELDENIAPackageData("EG-M 4.5", 5.474, 0.75, true),
                new BELDENIAPackageData("EG-M 5", 6.04, 0.8, true),
                new BELDENIAPackageData("EG-M 6", 7.30, 1.0, true),
                new BELDENIAPackageData("EG-M 7", 8.30, 1.0, true),
                new BELDENIAPackageData("EG-M 8", 9.624, 1.25, true),
                new BELDENIAPackageData("EG-M 10", 11.948, 1.5, true),
                new BELDENIAPackageData("EG-M 12", 14.274, 1.75, true),
                new BELDENIAPackageData("EG-M 14", 16.598, 2.0, true),
                new BELDENIAPackageData("EG-M 16", 18.598, 2.0, true),
                new BELDENIAPackageData("EG-M 18", 21.248, 2.5, true),
                new BELDENIAPackageData("EG-M 20", 23.248, 2.5, true),

                new BELDENIAPackageData("EG-MF 8", 9.3, 1.0, true),
                new BELDENIAPackageData("EG-MF 10", 11.3, 1.0, true),
                new BELDENIAPackageData("EG-MF 10", 11.624, 1.25, true),
                new BELDENIAPackageData("EG-MF 12", 13.3, 1.0, true),
                new BELDENIAPackageData("EG-MF 12", 13.948, 1.5, true),
                new BELDENIAPackageData("EG-MF 14", 15.3, 1.0, true),
                new BELDENIAPackageData("EG-MF 14", 15.624, 1.25, true),
                new BELDENIAPackageData("EG-MF 16", 17.948, 1.5, true),
                new BELDENIAPackageData("EG-MF 18", 20.598, 2.0, true),
                new BELDENIAPackageData("EG-MF 20", 21.948, 1.5, true),
                new BELDENIAPackageData("EG-MF 20", 22.598, 2.0, true),
                new BELDENIAPackageData("EG-MF 24", 25.948, 1.5, true),
                new BELDENIAPackageData("EG-MF 30", 31.948, 1.5, true),
                new BELDENIAPackageData("EG-MF 30", 32.598, 2.0, true),
                new BELDENIAPackageData("EG-MF 36", 38.598, 2.0, true),
                new BELDENIAPackageData("EG-MF 42", 44.598, 2.0, true)
            };
            
            return cDatas;
        }

        #endregion

        #region NEU

        /// <summary>
        /// Rows for EG_UNC_STI with the UNC sizes and counts, but with different values in the
        /// diameter column, e.g. 1/4 -20 shows 8.002 mm where UNC has 6.35. They use the inch
        /// layout because IsMetrisch falls to its default.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNC_STI()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.4 -40", 40, 3.671),
                new BELDENIAPackageData("NR.5 -40", 40, 4),
                new BELDENIAPackageData("NR.6 -32", 32, 4.536),
                new BELDENIAPackageData("NR.8 -32", 32, 5.197),
                new BELDENIAPackageData("NR.10 -24", 24, 6.20),
                new BELDENIAPackageData("NR.12 -24", 24, 6.86),
                new BELDENIAPackageData("1/4 -20", 20, 8.002),
                new BELDENIAPackageData("5/16 -18", 18, 9.771),
                new BELDENIAPackageData("3/8 -16", 16, 11.587),
                new BELDENIAPackageData("7/16 -14", 14, 13.469),
                new BELDENIAPackageData("1/2 -13", 13, 15.237),
                new BELDENIAPackageData("9/16 -12", 12, 17.039),
                new BELDENIAPackageData("5/8 -11", 11, 18.875),
                new BELDENIAPackageData("3/4 -10", 10, 22.349),
                new BELDENIAPackageData("7/8 -9", 9, 25.89),
                new BELDENIAPackageData("1 -8", 8, 29.53),
            };

            return cDatas;
        }

        /// <summary>
        /// Rows for EG_UNF_STI with the UNF counts and their own diameter values, e.g. 1/4 -28
        /// shows 7.528 mm.
        /// </summary>
        private BELDENIAPackageData[] GetDataNormUNF_STI()
        {
            BELDENIAPackageData[] cDatas = new BELDENIAPackageData[]
            {
                new BELDENIAPackageData("NR.4 -48", 48, 3.533),
                new BELDENIAPackageData("NR.6 -40", 40, 4.33),
                new BELDENIAPackageData("NR.8 -36", 36, 5.083),
                new BELDENIAPackageData("NR.10 -32", 32, 5.858),
                new BELDENIAPackageData("NR.12 -28", 28, 6.665),
                new BELDENIAPackageData("1/4 -28", 28, 7.528),
                new BELDENIAPackageData("5/16 -24", 24, 9.312),
                new BELDENIAPackageData("3/8 -24", 24, 10.899),
                new BELDENIAPackageData("7/16 -20", 20, 12.763),
                new BELDENIAPackageData("1/2 -20", 20, 14.352),
                new BELDENIAPackageData("9/16 -18", 18, 16.121),
                new BELDENIAPackageData("5/8 -18", 18, 17.709),
                new BELDENIAPackageData("3/4 -16", 16, 21.112),
                new BELDENIAPackageData("7/8 -14", 14, 24.58),
                new BELDENIAPackageData("1 -12", 12, 28.15),
            };

            return cDatas;
        }


        /// <summary>
        /// One table row holds an identifier and a diameter in mm, plus either threads per inch
        /// (inch constructor) or a pitch in mm (metric constructor). Its properties turn these
        /// values into the display strings that FillTable places in the cells.
        /// </summary>
        public class BELDENIAPackageData
        {
            #region Fields

            /// <summary>
            /// Identifier shown unchanged in the first column; both constructors overwrite the
            /// empty default.
            /// </summary>
            private string m_szKennung = "";
            /// <summary>
            /// Diameter in mm, the source of both diameter columns; the inch column is derived from
            /// it.
            /// </summary>
            private double m_dDurchmesserMM;
            /// <summary>
            /// Threads per inch, set only by the inch constructor, so it stays 0 for metric rows.
            /// </summary>
            private double m_dGangzahlProInch;
            /// <summary>
            /// Pitch in mm, set only by the metric constructor; inch rows derive their pitch from
            /// m_dGangzahlProInch instead.
            /// </summary>
            private double m_dMetrSteigungMM;
            /// <summary>
            /// Chooses where SteigungMM takes its value from; it is false for every row built by
            /// the inch constructor.
            /// </summary>
            private bool m_bMetrisch;

            #endregion

            #region ctor

            /// <summary>
            /// Inch constructor. The count comes before the diameter here, the reverse of the
            /// metric constructor, so swapped arguments silently produce wrong columns.
            /// </summary>
            public BELDENIAPackageData(string l_szKennung, double l_dGangzahlProInch, double l_dDurchmeserMM)
            {
                m_szKennung = l_szKennung;
                m_dDurchmesserMM = l_dDurchmeserMM;
                m_dGangzahlProInch = l_dGangzahlProInch;
                // The metric pitch field stays 0, since SteigungMM does not read it for rows built
                // here.
                m_bMetrisch = false;
            }

            /// <summary>
            /// Metric constructor, with the diameter before the pitch. Passing false as the last
            /// argument makes the row behave as an inch row with 0 threads per inch, so SteigungMM
            /// returns its fixed zero text.
            /// </summary>
            public BELDENIAPackageData(string l_szKennung, double l_dDurchmeserMM, double l_dMetrSteigungMM, bool l_bMetrisch)
            {
                m_szKennung = l_szKennung;
                m_dDurchmesserMM = l_dDurchmeserMM;
                m_dMetrSteigungMM = l_dMetrSteigungMM;
                m_bMetrisch = l_bMetrisch;
            }

            #endregion

            #region Properties

            public string Kennung
            {
                get
                {
                    return m_szKennung;
                }
            }

            /// <summary>
            /// Inch diameter as text: the mm value goes through Convert_MMToInch, is rounded to
            /// three decimals and is then formatted with precision 3.
            /// </summary>
            public string DurchmesserInch
            {
                get
                {
                    double  dInch = Math.Round(TELMEVOBaseTools.Convert_MMToInch(m_dDurchmesserMM), 3);
                    return TELMEVOBaseTools.Convert_NumberToString(dInch, true, 3);
                }
            }

            public string DurchmesserMM
            {
                get
                {
                    // Formats the stored diameter with the same precision argument 3 as the inch
                    // column, without rounding it first.
                    return TELMEVOBaseTools.Convert_NumberToString(m_dDurchmesserMM, true, 3);
                }
            }

            /// <summary>
            /// Threads per inch as text, with no decimals for whole counts and one decimal
            /// otherwise.
            /// </summary>
            public string GangzahlProInch
            {
                get
                {
                    // Ceiling and floor agree only for whole numbers. 24.0 gives 24 and 24, so
                    // precision 0; 11.5 gives 12 and 11, so precision 1. A metric row's 0 counts
                    // as whole.
                    int     iMax = (int)Math.Ceiling(m_dGangzahlProInch);
                    int     iMin = (int)Math.Floor(m_dGangzahlProInch);

                    if (iMax == iMin)
                    {
                        return TELMEVOBaseTools.Convert_NumberToString(m_dGangzahlProInch, true, 0); 
                    }
                    else
                    {
                        return TELMEVOBaseTools.Convert_NumberToString(m_dGangzahlProInch, true, 1);
                    }
                }
            }

            /// <summary>
            /// Pitch as text. Metric rows return the stored pitch; inch rows compute 25.4 mm
            /// divided by threads per inch, rounded to three decimals, e.g. 20 threads give 1.27
            /// and 24 give 1.0583…, stored as 1.058.
            /// </summary>
            public string SteigungMM
            {
                get
                {
                    if (m_bMetrisch)
                    {
                        return TELMEVOBaseTools.Convert_NumberToString(m_dMetrSteigungMM, true, 3);
                    }
                    else
                    {
                        // Guards the division. A zero count, as in a row built by the metric
                        // constructor with false, yields the fixed text instead of an infinite
                        // pitch.
                        if (Math.Abs(m_dGangzahlProInch) < Double.Epsilon)
                        {
                            return "0.0";
                        }

                        double      dStg = Math.Round((25.4 / m_dGangzahlProInch), 3);

                        return TELMEVOBaseTools.Convert_NumberToString(dStg, true, 3);
                    }
                }
            }

            /// <summary>
            /// Exposes the flag for callers; FillTable decides its layout from its own argument,
            /// not from this property.
            /// </summary>
            public bool Metrisch
            {
                get
                {
                    return m_bMetrisch;
                }
            }

            #endregion

            /// <summary>
            /// Fills the panel below header row 0 with one row of labels per non-null entry: the
            /// identifier, then threads per inch and inch diameter (five-column layout only), then
            /// the mm diameter and pitch. Callers must remove old data labels and place the header
            /// labels first. The panel must already have at least one row style, because row style
            /// 0 is changed without a check.
            /// </summary>
            public static void FillTable(TableLayoutPanel l_cTabelle, BELDENIAPackageData[] l_cDatas, bool l_bMetisch)
            {
                // Height in pixels of the header row.
                const int   FIXED_ROW_HEIGTH = 20;
                // Despite its name, this is used as the height in pixels of every data row.
                const int   FIXED_COLUMN_WIDTH = 15;

                // Switches the panel from the Left dock set in InitializeComponent to Fill, and
                // draws single lines between all cells.
                l_cTabelle.Dock = DockStyle.Fill;
                l_cTabelle.Location = new System.Drawing.Point(0, 0);
                l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;

                // The panel background uses the form colour, the identifier and mm-diameter labels
                // get the table colour, and the remaining labels are transparent, so the panel
                // colour shows through them.
                l_cTabelle.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

                // Row style 0 is the one added in InitializeComponent; here it is switched to a
                // fixed height.
                l_cTabelle.RowStyles[0].SizeType = SizeType.Absolute;
                l_cTabelle.RowStyles[0].Height = FIXED_ROW_HEIGTH;

                // Workaround: erst Spalten erzeugen, dann prüfen, ob genug Spalten da sind (ist eine blöde Eigenschaft bei TableLayoutPanel: man kann nicht über Styles.Add() eine Spalte hinzufügen)

                l_cTabelle.ColumnCount = l_bMetisch ? 3 : 5;
                // Setting ColumnCount does not create column styles, so the missing ones are added
                // as AutoSize; a panel with 3 styles switched to 5 columns gets 2 more. Surplus
                // styles stay in place when the count drops back to 3.
                if (l_cTabelle.ColumnStyles.Count < l_cTabelle.ColumnCount)
                {
                    int     iIdx;
                    // Number of styles still missing, computed once before the loop so that adding
                    // styles does not change the bound.
                    int     iCount = l_cTabelle.ColumnCount - l_cTabelle.ColumnStyles.Count;

                    for (iIdx = 0; iIdx < iCount; iIdx ++)
                    {
                        l_cTabelle.ColumnStyles.Add(new ColumnStyle(SizeType.AutoSize));
                    }
                }

                // One row per entry plus the header, so 23 M entries give 24 rows. Null entries
                // still count here but get no labels.
                l_cTabelle.RowCount = l_cDatas.Length + 1;

                // Data starts at row 1 because row 0 holds the header labels added by UpdateUI.
                // The index advances only for non-null entries.
                int     iRow = 1;
                foreach (BELDENIAPackageData cData in l_cDatas)
                {
                    // The column index restarts for each row and advances once per label written,
                    // so the cells line up with the headers: 0 to 4 in the inch layout, 0 to 2 in
                    // the metric one.
                    int     iCol = 0;

                    // Null entries are skipped without producing an empty row of labels.
                    if (cData != null)
                    {
                        // Label der Gewindekennung
                        Label oLabel = new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cData.Kennung,
                            TextAlign = ContentAlignment.MiddleLeft,
                            BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                            Margin = new Padding(0),            // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Margins der Texte auf 0
                            Padding = new Padding(0),           // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Padding der Texte auf 0
                        };
                        // The identifier cell is always column 0 and is left-aligned, unlike the
                        // centred value cells.
                        l_cTabelle.Controls.Add(oLabel, iCol, iRow);

                        iCol ++;

                        // Threads-per-inch cell in column 1, only in the inch layout; transparent
                        // so the panel colour shows through.
                        if (!l_bMetisch)
                        {
                            // Label des Wertes der Gewindegangzahl/Inch
                            oLabel = new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new System.Drawing.Point(3, 120),
                                Size = new System.Drawing.Size(44, 20),
                                Text = cData.GangzahlProInch,
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent
                            };
                            l_cTabelle.Controls.Add(oLabel, iCol, iRow);

                            iCol ++;
                        }

                        // Inch-diameter cell in column 2, again only in the inch layout, checked
                        // as a separate block.
                        if (!l_bMetisch)
                        {
                            // Label des Wertes des Durchmesser in Inch
                            oLabel = new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new System.Drawing.Point(3, 120),
                                Size = new System.Drawing.Size(44, 20),
                                Text = cData.DurchmesserInch,
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent
                            };
                            l_cTabelle.Controls.Add(oLabel, iCol, iRow);

                            iCol ++;
                        }

                        // Label des Wertes des Durchmesser in MM
                        oLabel = new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cData.DurchmesserMM,
                            TextAlign = ContentAlignment.MiddleCenter,
                            BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                            Margin = new Padding(0),            // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Margins der Texte auf 0
                            Padding = new Padding(0),           // Workaround: weil die Layout-Breite durch die Texte der Labels nicht stimmt, setze die Padding der Texte auf 0
                        };
                        // The millimetre diameter lands in column 3 in the inch layout and column
                        // 1 in the metric one, because iCol has advanced only past the cells
                        // actually written.
                        l_cTabelle.Controls.Add(oLabel, iCol, iRow);

                        iCol ++;

                        // Label des Wertes der Steigung
                        oLabel = new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = cData.SteigungMM,
                            TextAlign = ContentAlignment.MiddleCenter,
                            BackColor = Color.Transparent
                        };
                        // The pitch cell closes the row, in column 4 or column 2.
                        l_cTabelle.Controls.Add(oLabel, iCol, iRow);

                        iCol ++;

                        // Adds row styles one at a time as rows are filled; styles left from a
                        // previous, longer table are reused and overwritten.
                        if (l_cTabelle.RowStyles.Count < iRow + 1)
                        {
                            l_cTabelle.RowStyles.Add(new RowStyle());
                        }

                        // Each data row gets a fixed height of FIXED_COLUMN_WIDTH pixels, lower
                        // than the header's FIXED_ROW_HEIGTH.
                        l_cTabelle.RowStyles[iRow].SizeType = SizeType.Absolute;
                        l_cTabelle.RowStyles[iRow].Height = FIXED_COLUMN_WIDTH; 

                        iRow++;
                    }
                }

            }
        }

        #endregion
    }
}
