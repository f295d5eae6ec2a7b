using System.Drawing.Printing;

namespace TELMEVO.Forms.Print
{
    /// <summary>
    /// Druckdokument mit der Seitenzahl, die der Drucker vorab setzt
    /// </summary>
    public class BELDENIAPrintDocument : PrintDocument
    {
        /// <summary>
        /// Defaults to one page; this class only stores the number and never reads it.
        /// </summary>
        private int m_iPageCount = 1;

        public int PageCount
        {
            get { return m_iPageCount; }
            set { m_iPageCount = value; }
        }
    }
}
