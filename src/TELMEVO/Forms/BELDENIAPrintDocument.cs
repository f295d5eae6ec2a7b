using System.Drawing.Printing;

namespace TELMEVO.Forms.Print
{
    /// <summary>
    /// Druckdokument mit Seitenzahl: vorab gesetzt, beim Drucken auf die gedruckten Seiten nachgeführt
    /// </summary>
    public class BELDENIAPrintDocument : PrintDocument
    {
        private int m_iPageCount = 1;
        private int m_iPagePrinted = 0;

        public int PageCount
        {
            get { return m_iPageCount; }
            set { m_iPageCount = value; }
        }

        protected override void OnBeginPrint(PrintEventArgs e)
        {
            m_iPagePrinted = 0;
            base.OnBeginPrint(e);
        }

        protected override void OnPrintPage(PrintPageEventArgs e)
        {
            base.OnPrintPage(e);
            m_iPagePrinted++;
            if (!e.HasMorePages || (m_iPagePrinted > m_iPageCount))
            {
                m_iPageCount = m_iPagePrinted;
            }
        }
    }
}
