/*
 * Keeps the current view in one static field shared by the whole application; it starts as
 * eVIEW.None and any caller may change it.
 */
using System.Windows.Forms;


namespace MelreZo.Data
{
    public static class BELDENIAMelreZo_Cache
    {
        #region
        private static eVIEW m_cViewCurrent = eVIEW.None;
        #endregion

        #region Interface
        public static eVIEW ViewCurrent
        {
            get { return m_cViewCurrent; }
            set { m_cViewCurrent = value; }
        }
        #endregion
            
    }
}
