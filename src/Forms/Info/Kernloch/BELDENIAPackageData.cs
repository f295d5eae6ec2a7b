/*
 * Holds the values of one Kernloch table row as fields and turns each into display text through
 * TELMEVO.TELMEVOBaseTools.Convert_NumberToString. It also offers two static methods that fill a
 * TableLayoutPanel with such rows. FillTable reads each entry only through the IISBEPackageData
 * getters and places one label per entry of a caller-supplied column order. FillTableNPT casts
 * each entry to this class and writes a fixed set of six columns. Both suspend layout, size the
 * header rows, place data from row 3 downward, shrink those data rows to 15 pixels and resume
 * layout at the end.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using System.Drawing;

using MelreZo.Data;

namespace MelreZo.Forms.Info.Kernloch
{
    /// <summary>
    /// Hier sind die Daten für eine Zeile der Kernlochtabelle
    /// </summary>
    public class BELDENIAPackageData : IISBEPackageData
    {
        /// <summary>
        /// Defaults to an empty string, so a row whose Nenndurchmesser is never assigned shows an
        /// empty first cell rather than failing on null.
        /// </summary>
        public string Nenndurchmesser = "";
        public double Steigung;
        public double KernlochDM;
        public double KernlochInnenMin;
        public double KernlochInnenMax;
        public double GangProInch;
        /// <summary>
        /// The three NPT fields are read only by FillTableNPT through their getters; FillTable has
        /// no eData case for them.
        /// </summary>
        public double NPTKernlochKonisch;
        public double NPTEinschneidtiefe;
        public double NPTBohrtiefe;
        
        //Konstruktor
        public BELDENIAPackageData()
        {
        }
        /// <summary>
        /// Gibt einen Text mit den Daten aus
        /// </summary>
        /// <remarks>2015.05.29</remarks>
        public string GetStringKennzeichnung()
        {
            // Passed through unformatted, unlike the numeric getters; FillTableNPT reads the field
            // directly, which yields the same text.
            return Nenndurchmesser;
        }
        public string GetStringSteigung()
        {
            // Every numeric getter uses the same call and differs only in the value and the last
            // argument, here 2; the inner limits pass 3, GangProInch -1 and NPTBohrtiefe 1.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.Steigung, true, 2);
        }
        public string GetStringKernlochDM_MM()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.KernlochDM, true, 2);
        }
        public string GetStringKernlochDM_Inch()
        {
            // KernlochDM is held in millimetres and divided by 25.4 mm per inch, e.g. 8.5 / 25.4 ≈
            // 0.3346 before formatting.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.KernlochDM / 25.4, true, 2);
        }
        public string GetStringKernlochInnenMin()
        {
            // Min and Max both pass 3 as the last argument, one more than the diameter getters.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.KernlochInnenMin, true, 3);
        }
        public string GetStringKernlochInnenMax()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.KernlochInnenMax, true, 3);
        }
        public string GetStringGangProInch()
        {
            // The only getter passing -1 as the last argument.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.GangProInch, true, -1);
        }
        public string GetStringNPTKernlochKonisch()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.NPTKernlochKonisch, true, 2);
        }
        public string GetStringNPTEinschneidtiefe()
        {
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.NPTEinschneidtiefe, true, 2);
        }
        public string GetStringNPTBohrtiefe()
        {
            // The only getter passing 1 as the last argument.
            return TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.NPTBohrtiefe, true, 1);
        }
        //-------------------------------------------------------------------------------
        /// <summary>
        /// Tabelle befüllen
        /// </summary>
        public static void FillTable(TableLayoutPanel l_cTabelle, IISBEPackageData[] l_cDatas, BELDENIAPackageDataOrder l_cOrder)
        {
            // Row and Col are grid coordinates for TableLayoutPanel.Controls.Add; Row is reused
            // below as a counter over RowStyles.
            int Row = 0;
            int Col = 0;
            Row = 0;


            // Layout stays suspended through every label insertion and style change until
            // ResumeLayout at the end, so the panel is not laid out again after each step.
            l_cTabelle.SuspendLayout();
            l_cTabelle.Dock = DockStyle.None;
            l_cTabelle.Location = new Point(0, 0);
            l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;
            // Labels other than the two Kernloch diameter cells are transparent, so this panel
            // colour shows through them.
            l_cTabelle.BackColor = BELDENIAMelreZo_ResourceManager.GetBackgroundColor();


            //Zeile 1
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            // Rows 0 and 1 get 40 pixels each; the panel must already hold at least two row
            // styles, or indexing RowStyles here throws.
            l_cTabelle.RowStyles[Row].Height = 40;
            Row++;
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            l_cTabelle.RowStyles[Row].Height = 40;
            // Row 1's SizeType is set a second time; the style for row 2 gets no size in this
            // method and keeps whatever the panel already has.
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            Row++;



            // Three header rows plus one per entry; null entries still count, so the grid can end
            // with unused rows.
            l_cTabelle.RowCount = l_cDatas.Length + 3; //Sicherheitshalber etwas mehr als die Anzahl der Zeilen

            // Data starts at row 3, below rows 0 to 2, which this method does not fill with
            // labels.
            Row = 3;
            foreach (IISBEPackageData D in l_cDatas)
            {
                Col = 0;
                // A null entry adds no labels and does not advance Row, so with entries {A, null,
                // B} A lands in row 3 and B in row 4.
                if (D != null) //Bei einer Tabelle, keine Label füllen, wenn Datum null
                {
                    // Column position follows the order of l_cOrder.List: each matching case adds
                    // one label at Col and moves Col one to the right. A value not matched by any
                    // of the seven cases below adds nothing and keeps Col unchanged. A value
                    // listed twice produces two columns.
                    foreach (eData O in l_cOrder.List)
                    {
                        if (O == eData.Kennzeichnung)
                        {
                            // The first column is left-aligned; every other value is centred.
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringKennzeichnung(),
                                TextAlign = ContentAlignment.MiddleLeft,
                                BackColor = Color.Transparent,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                        if (O == eData.Steigung)
                        {
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringSteigung(),
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                        if (O == eData.GangProInch)
                        {
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringGangProInch(),
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                        if (O == eData.KernlochDurchmesserMM)
                        {
                            // Only the two Kernloch diameter cells use TableColor with zero margin
                            // and padding, so their coloured background fills the whole cell.
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringKernlochDM_MM(),
                                BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                                Margin = new Padding(0),
                                Padding = new Padding(0),
                                TextAlign = ContentAlignment.MiddleCenter,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                        if (O == eData.KernlochDurchmesserInch)
                        {
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringKernlochDM_Inch(),
                                BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                                Margin = new Padding(0),
                                Padding = new Padding(0),
                                TextAlign = ContentAlignment.MiddleCenter,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                        if (O == eData.KernlochInnenMin)
                        {
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringKernlochInnenMin(),
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }

                        if (O == eData.KernlochInnenMax)
                        {
                            l_cTabelle.Controls.Add(new Label()
                            {
                                AutoSize = true,
                                Dock = DockStyle.Fill,
                                Location = new Point(3, 120),
                                Size = new Size(44, 20),
                                Text = D.GetStringKernlochInnenMax(),
                                TextAlign = ContentAlignment.MiddleCenter,
                                BackColor = Color.Transparent,
                                Font = BELDENIAMelreZo_ResourceManager.Font
                            }, Col, Row);
                            Col++;
                        }
                    }
                    // Advances only after a non-null entry has written its labels.
                    Row++;
                }
            }

            //Gewünschte Zeilenhöhe setzen
            Row = 0;
            // The counter is raised before the test, so Row > 3 is first true for the fourth style
            // (index 3), the first data row. Styles 0 to 2 keep their heights, and only entries
            // already present in RowStyles are changed.
            foreach (RowStyle RS in l_cTabelle.RowStyles)
            {
                Row++;
                if (Row > 3)
                {
                    RS.SizeType = SizeType.Absolute;
                    RS.Height = 15;
                }
            }

            //Spalten
            {
                //Alle Spalten sind fix
                for (int i = 0; i < 5; i++)
                {
                    // Assumes at least five column styles exist; fewer makes this indexing throw.
                    l_cTabelle.ColumnStyles[i].SizeType = SizeType.Absolute;
                }
                // Fixed widths of 60, 60, 90, 70 and 70 add up to 350 pixels. A column order with
                // more than five entries gives the extra columns no width set here.
                l_cTabelle.ColumnStyles[0].Width = 60;
                l_cTabelle.ColumnStyles[1].Width = 60;
                l_cTabelle.ColumnStyles[2].Width = 90;
                l_cTabelle.ColumnStyles[3].Width = 70;
                l_cTabelle.ColumnStyles[4].Width = 70;
                // Ends the SuspendLayout begun at the top, so the panel lays out all new labels
                // and sizes once.
                l_cTabelle.ResumeLayout();
            }
        }
        //-------------------------------------------------------------------------------
        /// <summary>
        /// Tabelle befüllen
        /// </summary>
        public static void FillTableNPT(TableLayoutPanel l_cTabelle, IISBEPackageData[] l_cDatas)
        {
            int Row = 0;
            int Col = 0;
            Row = 0;


            // Same frame as FillTable except that the panel BackColor is left unchanged and no
            // column widths are set, so both come from the caller's panel setup.
            l_cTabelle.SuspendLayout();
            l_cTabelle.Dock = DockStyle.None;
            l_cTabelle.Location = new Point(0, 0);
            l_cTabelle.CellBorderStyle = TableLayoutPanelCellBorderStyle.Single;

            //Zeile 1
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            // Unlike FillTable, rows 0 and 1 get 40 pixels and row 2 gets 15, so at least three
            // row styles must already exist.
            l_cTabelle.RowStyles[Row].Height = 40;
            Row++;
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            l_cTabelle.RowStyles[Row].Height = 40;
            Row++;
            l_cTabelle.RowStyles[Row].SizeType = SizeType.Absolute;
            l_cTabelle.RowStyles[Row].Height = 15;
            Row++;


            // Three header rows plus one per entry, counting null entries as in FillTable.
            l_cTabelle.RowCount = l_cDatas.Length + 3; //Sicherheitshalber etwas mehr als die Anzahl der Zeilen

            Row = 3;
            // The foreach casts every element to BELDENIAPackageData; a null element passes the
            // cast and is skipped below, while an element of another IISBEPackageData type throws
            // an InvalidCastException.
            foreach (BELDENIAPackageData D in l_cDatas)
            {
                Col = 0;
                if (D != null) //Bei einer Tabelle, keine Label füllen, wenn Datum null
                {
                    // Six labels go into columns 0 to 5 in a fixed order: Nenndurchmesser,
                    // GangProInch, KernlochDM in mm, then the three NPT values.
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.Nenndurchmesser,
                        TextAlign = ContentAlignment.MiddleLeft,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.GetStringGangProInch(),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    // As in FillTable, only the millimetre diameter cell gets TableColor with zero
                    // margin and padding, which sets it apart from the other cells.
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.GetStringKernlochDM_MM(),
                        BackColor = BELDENIAFormInfoKernlochtabelle.TableColor(),
                        Margin = new Padding(0),
                        Padding = new Padding(0),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.GetStringNPTKernlochKonisch(),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    // Gets the same plain centred label as the other NPT values; only the
                    // KernlochDM cell is coloured.
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.GetStringNPTEinschneidtiefe(),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    l_cTabelle.Controls.Add(new Label()
                    {
                        AutoSize = true,
                        Dock = DockStyle.Fill,
                        Location = new Point(3, 120),
                        Size = new Size(44, 20),
                        Text = D.GetStringNPTBohrtiefe(),
                        TextAlign = ContentAlignment.MiddleCenter,
                        Font = BELDENIAMelreZo_ResourceManager.Font
                    }, Col, Row);
                    Col++;
                    // Row advances only for non-null entries, so null entries leave no empty rows
                    // between the filled ones.
                    Row++;
                }
            }

            //Gewünschte Zeilenhöhe setzen
            Row = 0;
            foreach (RowStyle RS in l_cTabelle.RowStyles)
            {
                Row++;
                // Same counting as in FillTable: styles from index 3 onward get 15 pixels, and
                // rows 0 to 2 keep the heights set above.
                if (Row > 3)
                {
                    RS.SizeType = SizeType.Absolute;
                    RS.Height = 15;
                }
            }

            // Balances the SuspendLayout at the start of this method, so the panel lays out its
            // labels once at the end.
            l_cTabelle.ResumeLayout();
        }
        //-------------------------------------------------------------------------------
    }
}
