/*
 * Helpers for TableLayoutPanel grids: one finds the grid row of a clicked control, others draw
 * each cell's border from a CellPaint event, and three return fixed state colours. The border
 * overloads form a chain: those taking an object sender check its type and forward to the panel
 * overloads, and the short form fills in black and a 1-pixel line before the full version draws.
 */
using System.Drawing;
using System.Drawing.Drawing2D;

using MelreZo.Forms;

namespace MelreZo.Data
{
    public static class BELDENIAMelreZo_Tool
    {
        /// <summary>
        /// Returns the row in l_cPanel for the clicked control, or -1 if the sender is not a
        /// Control; the row is also written to the trace output.
        /// </summary>
        public static int TableLayoutPanel_GetSelectedRow(System.Windows.Forms.TableLayoutPanel l_cPanel, object sender)
        {
            int iRow = -1;

            if (sender is System.Windows.Forms.Label
             || sender is System.Windows.Forms.Control)
            {
                var l_cLabel = (sender as System.Windows.Forms.Control);

                // When the control sits inside a nested TableLayoutPanel, the nested panel's row
                // is used, so a click on any cell of a sub-grid maps to the row that holds that
                // sub-grid.
                if (l_cLabel.Parent is System.Windows.Forms.TableLayoutPanel && l_cLabel.Parent != l_cPanel)
                {
                    iRow = l_cPanel.GetRow(l_cLabel.Parent);
                }
                else
                {
                    iRow = l_cPanel.GetRow(l_cLabel);
                }
            }
            System.Diagnostics.Trace.WriteLine("OnClickCell Row: " + iRow);
            return iRow;
        }


        /// <summary>
        /// Event-handler form: a sender that is not a TableLayoutPanel draws nothing.
        /// </summary>
        public static void TableLayoutPanel_DrawCellBorder(object sender, System.Windows.Forms.TableLayoutCellPaintEventArgs e, int l_iOffsetBorderH, int l_iOffsetBorderW, bool l_bAutoOffset)
        {
            if (sender is System.Windows.Forms.TableLayoutPanel)
            {
                TableLayoutPanel_DrawCellBorder(sender as System.Windows.Forms.TableLayoutPanel, e, l_iOffsetBorderH, l_iOffsetBorderW, l_bAutoOffset);
            }
        }

        public static void TableLayoutPanel_DrawCellBorder(object sender, System.Windows.Forms.TableLayoutCellPaintEventArgs e, int l_iOffsetBorderH, int l_iOffsetBorderW, bool l_bAutoOffset, Color l_clrColor, int l_iLineThickness)
        {
            if (sender is System.Windows.Forms.TableLayoutPanel)
            {
                TableLayoutPanel_DrawCellBorder(sender as System.Windows.Forms.TableLayoutPanel, e, l_iOffsetBorderH, l_iOffsetBorderW, l_bAutoOffset, l_clrColor, l_iLineThickness);
            }
        }

        /// <summary>
        /// Defaults to a solid black 1-pixel border.
        /// </summary>
        public static void TableLayoutPanel_DrawCellBorder(System.Windows.Forms.TableLayoutPanel l_cPanel, System.Windows.Forms.TableLayoutCellPaintEventArgs e, int l_iOffsetBorderH, int l_iOffsetBorderW, bool l_bAutoOffset)
        {
            TableLayoutPanel_DrawCellBorder(l_cPanel, e, l_iOffsetBorderH, l_iOffsetBorderW, l_bAutoOffset, Color.Black, 1);
        }



        public static void TableLayoutPanel_DrawCellBorder(System.Windows.Forms.TableLayoutPanel l_cPanel, System.Windows.Forms.TableLayoutCellPaintEventArgs e, int l_iOffsetBorderH, int l_iOffsetBorderW, bool l_bAutoOffset, Color l_clrColor, int l_iLineThickness)
        {
            // http://stackoverflow.com/questions/17042065/how-can-i-remove-this-red-marks-in-the-tablelayoutpanel

            // Antialiasing für sauberes "Rechnen"
            e.Graphics.SmoothingMode = SmoothingMode.HighQuality;

            // Den Bereich der Zelle
            var l_cBounds = e.CellBounds;

            // The pen is disposed after each cell, so every paint event creates a new one.
            using (var l_cPen = new Pen(l_clrColor, l_iLineThickness))
            {
                // With center alignment the line straddles the rectangle edge, so thicker pens
                // reach half their width past the bounds.
                l_cPen.Alignment = PenAlignment.Center;
                l_cPen.DashStyle = DashStyle.Solid;

                // The offsets pull the right and bottom edges inward. Example: a 100x20 cell with
                // both offsets 1 becomes 99x19, and with auto offset in the last row and column
                // 98x18.
                l_cBounds.Height -= l_iOffsetBorderH;
                l_cBounds.Width -= l_iOffsetBorderW;

                // DrawRectangle paints one pixel beyond width and height, so in the last row and
                // column this extra pixel keeps the outer edge inside the panel.
                if (l_bAutoOffset == true)
                {
                    if (e.Row == l_cPanel.RowCount - 1)
                    {
                        l_cBounds.Height -= 1;
                    }

                    if (e.Column == l_cPanel.ColumnCount - 1)
                    {
                        l_cBounds.Width -= 1;
                    }
                }
                // Selber Male Rahmen
                e.Graphics.DrawRectangle(l_cPen, l_cBounds);
            }
        }

        /// <summary>
        /// Fixed colours for the error, disabled and selected states.
        /// </summary>
        public static Color GetColorError()
        {
            return Color.Red;
        }

        public static Color GetColorDisable()
        {
            return Color.DarkGray;
        }

        public static Color GetColorSelect()
        {
            return Color.LightGray;
        }
    }
}
