/*
 * Builds a fixed-size dialog with a two-column table that pairs threads per inch with the matching
 * pitch in millimetres. The constructor runs the designer setup and then swaps in localized header
 * texts, fonts, colours and, for one publisher, the icon. It then passes a fixed list of thread
 * counts to the nested data class's FillTable, which adds one row of labels per non-null entry
 * below the header row. Each pitch is computed as 25.4 divided by the thread count and rounded to
 * three decimals.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Windows.Forms;

using MelreZo.Data;
using MelreZo.Forms.Info.Kernloch;

namespace MelreZo.Forms.Info
{
    public class BELDENIAFormInfoZollgewindeTabelleSteigung : Form
    {
        /// <summary>
        /// Created in InitializeComponent and handed to the panel's constructor; Dispose releases
        /// it together with the components it tracks.
        /// </summary>
        private IContainer components;
        private TELMEVO.Forms.BELDENIATableLayoutPanelDB m_cTableLayoutPanel;
        private Label m_cLabelGangzahl;
        private Label m_cLabelSteigungMM;

        /// <summary>
        /// Cleans up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose( bool disposing )
        {
            // components stays null if InitializeComponent never ran, so the null check keeps
            // Dispose from failing in that case.
            if( disposing && ( components != null ) )
            {
                components.Dispose();
            }
            base.Dispose( disposing );
        }

        #region Vom Windows Form-Designer generierter Code

        /// <summary>
        /// This method is required for Windows Forms designer support.
        /// Do not change the method contents inside the source code editor. The Forms designer might
        /// not be able to load this method if it was changed manually.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            ComponentResourceManager resources = new ComponentResourceManager(typeof(BELDENIAFormInfoZollgewindeTabelleSteigung));
            m_cTableLayoutPanel = new TELMEVO.Forms.BELDENIATableLayoutPanelDB(components);
            m_cLabelGangzahl = new Label();
            m_cLabelSteigungMM = new Label();
            m_cTableLayoutPanel.SuspendLayout();
            SuspendLayout();
            // 
            // m_cTableLayoutPanel
            // 
            m_cTableLayoutPanel.AutoSize = true;
            m_cTableLayoutPanel.AutoSizeMode = System.Windows.Forms.AutoSizeMode.GrowAndShrink;
            m_cTableLayoutPanel.ColumnCount = 2;
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            m_cTableLayoutPanel.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            m_cTableLayoutPanel.Controls.Add(m_cLabelGangzahl, 0, 0);
            m_cTableLayoutPanel.Controls.Add(m_cLabelSteigungMM, 1, 0);
            m_cTableLayoutPanel.Dock = DockStyle.Fill;
            m_cTableLayoutPanel.Location = new System.Drawing.Point(0, 0);
            m_cTableLayoutPanel.Name = "m_cTableLayoutPanel";
            m_cTableLayoutPanel.RowCount = 1;
            m_cTableLayoutPanel.RowStyles.Add(new System.Windows.Forms.RowStyle());
            m_cTableLayoutPanel.Size = new System.Drawing.Size(224, 356);
            m_cTableLayoutPanel.TabIndex = 1;
            m_cTableLayoutPanel.Resize += new System.EventHandler(OnResize);
            // 
            // m_cLabelGangzahl
            // 
            m_cLabelGangzahl.AutoSize = true;
            m_cLabelGangzahl.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelGangzahl.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelGangzahl.Location = new System.Drawing.Point(0, 0);
            m_cLabelGangzahl.Margin = new Padding(0);
            m_cLabelGangzahl.Name = "m_cLabelGangzahl";
            m_cLabelGangzahl.Size = new System.Drawing.Size(112, 356);
            m_cLabelGangzahl.TabIndex = 0;
            m_cLabelGangzahl.Text = "Gangzahl auf 1 Zoll";
            m_cLabelGangzahl.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // m_cLabelSteigungMM
            // 
            m_cLabelSteigungMM.AutoSize = true;
            m_cLabelSteigungMM.BackColor = System.Drawing.Color.Cornsilk;
            m_cLabelSteigungMM.Dock = System.Windows.Forms.DockStyle.Fill;
            m_cLabelSteigungMM.Location = new System.Drawing.Point(112, 0);
            m_cLabelSteigungMM.Margin = new Padding(0);
            m_cLabelSteigungMM.Name = "m_cLabelSteigungMM";
            m_cLabelSteigungMM.Size = new System.Drawing.Size(112, 356);
            m_cLabelSteigungMM.TabIndex = 1;
            m_cLabelSteigungMM.Text = "Steigung mm";
            m_cLabelSteigungMM.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // BELDENIAFormInfoZollgewindeTabelleSteigung
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            ClientSize = new System.Drawing.Size(224, 356);
            Controls.Add(m_cTableLayoutPanel);
            FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            Icon = ((System.Drawing.Icon)(resources.GetObject("$this.Icon")));
            MaximumSize = new System.Drawing.Size(230, 385);
            MinimumSize = new System.Drawing.Size(230, 385);
            Name = "BELDENIAFormInfoZollgewindeTabelleSteigung";
            Resize += new System.EventHandler(OnResize);
            m_cTableLayoutPanel.ResumeLayout(false);
            m_cTableLayoutPanel.PerformLayout();
            ResumeLayout(false);
            PerformLayout();
        }

        #endregion

        /// <summary>
        /// InitializeComponent must run first because it creates the labels and the panel that the
        /// following lines change; the designer texts and Cornsilk colours are placeholders that
        /// are overwritten here.
        /// </summary>
        public BELDENIAFormInfoZollgewindeTabelleSteigung()
        {
            InitializeComponent();

            m_cLabelGangzahl.Text = BELDENIAMelreZo_ResourceManager.Strings.Gangzahlauf1Zoll;
            m_cLabelSteigungMM.Text = BELDENIAMelreZo_ResourceManager.Strings.Steigungmm;
            
            m_cLabelGangzahl.Font = BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSteigungMM.Font = BELDENIAMelreZo_ResourceManager.Font;

            m_cLabelGangzahl.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();
            m_cLabelSteigungMM.BackColor = BELDENIAFormInfoKernlochtabelle.TableColor();

            // For every other publisher the form keeps the icon loaded from the form's resources
            // in InitializeComponent.
            if (BELDENIAMelreZo_Env.Publisher == ePublisher.Melbera)
            {
                Icon = BELDENIAMelreZo_ResourceManager.GetIconMELBERA();
            }

            // The array order becomes the row order, from 64 down to 4; 4.5 is the only fractional
            // value, so it is the only row whose count is formatted with a decimal place.
            BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData[] aDatas = new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData[]
                                            {
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(64),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(56),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(48),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(40),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(32),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(24),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(20),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(18),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(16),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(14),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(13),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(12),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(11),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(10),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(9),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(8),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(7),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(6),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(5),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(4.5),
                                                new BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData(4),
                                            };

            // FillTable relies on the single header RowStyle that the designer added at index 0.
            BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData.FillTable(m_cTableLayoutPanel, aDatas);

            // Applied after filling, so the form and the panel, which FillTable also colours,
            // share the same background.
            BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();
        }

        /// <summary>
        /// Both the form and the panel are wired to this handler; each branch writes the form's
        /// current height and width to Trace, with a different tag depending on which one raised
        /// the event.
        /// </summary>
        private void OnResize(object sender, System.EventArgs e)
        {
            if (sender == this)
            {
                Trace.WriteLine("BELDENIAFormInfoZollgewindeTabelleSteigung H(" + Size.Height + ") B(" + Size.Width + ")");
            }
            if (sender == m_cTableLayoutPanel)
            {
                Trace.WriteLine("BELDENIAFormInfoZollgewindeTabelleSteigung TableH(" + Size.Height + ") B(" + Size.Width + ")");
            }
        }

        /// <summary>
        /// Exposes the filled panel so callers can read its rows or reuse it elsewhere.
        /// </summary>
        public TableLayoutPanel GetTable()
        {
            return m_cTableLayoutPanel;
        }

        /// <summary>
        /// Wraps one threads-per-inch value and derives the two display strings for its table row.
        /// </summary>
        public class BELDENIAPackageData
        {
            private double m_dGangzahlProInch;

            public BELDENIAPackageData(double l_dGangzahlProInch)
            {
                m_dGangzahlProInch = l_dGangzahlProInch;
            }

            /// <summary>
            /// Precondition: the panel must already have at least one RowStyle, or the RowStyles[0]
            /// access throws; the header row is fixed at 20 pixels and each data row at 15 pixels.
            /// </summary>
            public static void FillTable(TableLayoutPanel l_cTabelle, BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData[] l_cDatas)
            {
                int nRowStyleHeader = 20;
                int nRowStyleData = 15;

                l_cTabelle.SuspendLayout();
                l_cTabelle.Dock = System.Windows.Forms.DockStyle.Fill;
                l_cTabelle.Location = new System.Drawing.Point(0, 0);

                l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;

                l_cTabelle.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();

                l_cTabelle.RowStyles[0].SizeType = SizeType.Absolute;
                l_cTabelle.RowStyles[0].Height = nRowStyleHeader;

                // Null entries are counted here, so the row count is the array length plus the
                // header row even if some entries are skipped; the 21 entries from the constructor
                // give 22 rows.
                l_cTabelle.RowCount = l_cDatas.Length + 1;

                int nRow = 1;
                int nCol;
                foreach (BELDENIAFormInfoZollgewindeTabelleSteigung.BELDENIAPackageData Data in l_cDatas)
                {
                    nCol = 0;
                    // A null entry is skipped without advancing nRow, so the next entry fills that
                    // row and any unused rows stay at the end.
                    if (Data != null)
                    {
                        // ---------------------------------------------------------------------------------------
                        // Gangzahl
                        // ---------------------------------------------------------------------------------------
                        l_cTabelle.Controls.Add(new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = Data.GangzahlProInch,
                            TextAlign = System.Drawing.ContentAlignment.MiddleLeft,
                            BackColor = System.Drawing.Color.Transparent,
                        }, nCol++, nRow);

                        // ---------------------------------------------------------------------------------------
                        // Steigung
                        // ---------------------------------------------------------------------------------------
                        l_cTabelle.Controls.Add(new Label()
                        {
                            AutoSize = true,
                            Dock = DockStyle.Fill,
                            Location = new System.Drawing.Point(3, 120),
                            Size = new System.Drawing.Size(44, 20),
                            Text = Data.SteigungMM,
                            TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                            BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                            Margin = new Padding(0),
                            Padding = new Padding(0),
                        }, nCol++, nRow);

                        // The first data row finds only the header style (Count 1 < 2) and adds a
                        // new one; styles that already exist are reused and overwritten below.
                        if (l_cTabelle.RowStyles.Count < nRow + 1)
                        {
                            l_cTabelle.RowStyles.Add(new RowStyle());
                        }
                        l_cTabelle.RowStyles[nRow].SizeType = SizeType.Absolute;
                        l_cTabelle.RowStyles[nRow].Height = nRowStyleData;

                        ++nRow;
                    }
                }

                // A single ResumeLayout after all labels are added, so the panel lays out once
                // instead of once per label.
                l_cTabelle.ResumeLayout();
            }

            public string GangzahlProInch
            {
                get
                {
                    // Ceiling and Floor are equal only for whole numbers: 8 gives 8 and 8, so zero
                    // decimals are requested, while 4.5 gives 5 and 4, so one decimal is
                    // requested.
                    int nUp = (int)System.Math.Ceiling(m_dGangzahlProInch);
                    int nDown = (int)System.Math.Floor(m_dGangzahlProInch);

                    if (nUp == nDown)
                    {
                        return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(m_dGangzahlProInch, true, 0);
                    }
                    else
                    {
                        return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(m_dGangzahlProInch, true, 1);
                    }
                }
            }

            public string SteigungMM
            {
                get
                {
                    // Guards the division below, which would otherwise give infinity for a count
                    // of zero; the fixed string is returned without formatting.
                    if (System.Math.Abs(m_dGangzahlProInch) < double.Epsilon)
                    {
                        return "0.000";
                    }
                    double dSteigung;
                    // 25.4 is the number of millimetres in one inch; for example, 8 threads per
                    // inch gives 3.175 and 4.5 gives 5.6444….
                    dSteigung = 25.4 / m_dGangzahlProInch;
                    // Rounding before formatting to three decimals turns 64 threads (0.396875)
                    // into 0.397 and 4.5 threads into 5.644.
                    dSteigung = System.Math.Round(dSteigung, 3);
                    return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(dSteigung, true, 3);
                }
            }
        }
    }
}
