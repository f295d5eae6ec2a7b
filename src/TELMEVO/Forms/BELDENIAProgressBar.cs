namespace TELMEVO.Forms
{
    using System;
    using System.Drawing;
    using System.Windows.Forms;
    using System.Drawing.Drawing2D;

    /// <summary>
    /// eine ProgressBar die auch Text malen kann (Besonders für 
    /// Windows XP Themes)
    /// </summary>
    class BELDENIAProgressBar : ProgressBar
    {
        private SolidBrush m_cBrushBar = new SolidBrush(Color.Green);
        private SolidBrush m_cBrushText = new SolidBrush(Color.Black);
        private bool m_bBorder = false;
        private string m_szBarText = "";
        private Pen m_cBorderPen = new Pen(Color.Black, 2.0f);

        public BELDENIAProgressBar()
        {
            // Set the style as user defined and ask the control to use double buffering
            SetStyle(ControlStyles.OptimizedDoubleBuffer, true);

            // Without UserPaint, WinForms never calls OnPaint for a ProgressBar, so no colours,
            // text or border would appear.
            SetStyle(ControlStyles.UserPaint, true);
        }

        public string BarText
        {
            get 
            {
                return m_szBarText;
            }

            set 
            {
                m_szBarText = value;
            }
        }

        public Color BarColor
        {
            set
            {
                m_cBrushBar = new SolidBrush(value);
            }
        }

        public Color BarTextColor
        {
            set
            {

                m_cBrushText = new SolidBrush(value);
            }
        }

        public bool BorderEnable
        {
            get
            {
                return m_bBorder;
            }
            set
            {
                m_bBorder = value;
            }
        }

        public Color BorderColor
        {
            set
            {
                m_cBorderPen = new Pen(value, 2.0f);
            }
        }

        /// <summary>
        /// Paint() der Progressbar
        /// liest Wert aus und zeigt die Bar an
        /// einschließlich Text, wenn eingestellt
        /// </summary>
        /// <param name="e">clip </param>
        protected override void OnPaint(PaintEventArgs e)
        {
            //Graphics area
            Graphics g = e.Graphics;
            //The area we have to paint in
            Rectangle rect = ClientRectangle;
            // The bar scales with Value/Maximum minus a 2-pixel inset on each side, e.g. width
            // 204, Value 50, Maximum 100 gives 102 - 4 = 98.
            rect.Width = (int)((rect.Width *
                    ((double)Value / Maximum))) - 4;
            rect.Height = rect.Height - 4;
            // The fill starts at (2,2) so it sits inside the 2-pixel border pen.
            g.FillRectangle(m_cBrushBar, 2, 2, rect.Width, rect.Height);

            //Draw the text over the bar
            if (m_szBarText.Length > 0)
            {
                Font f = new Font(FontFamily.GenericSerif, 10);
                SizeF sz = g.MeasureString(m_szBarText, f);

                // The text is centred on the whole control, not on the filled part, so it stays in
                // place as the bar grows.
                Point pt = new Point(
                    Convert.ToInt32((Width / 2) - (sz.Width / 2.0f)),
                    Convert.ToInt32((Height / 2) - (sz.Height / 2.0f)));

                g.DrawString(m_szBarText, f, m_cBrushText, pt);
            }
            //Draw border, if needed
            if (m_bBorder)
                g.DrawRectangle(m_cBorderPen, ClientRectangle);
        }
    }
}
