/*
 * A combo box for decimal input. While EnableDouble is on, typing is limited to digits and one
 * separator, and each ',' is stored as '.'. GetValue turns '.' back into ',' before parsing. On
 * losing focus, the text is parsed and written back with Nachkommastellen decimals. TextChanged is
 * held back during that rewrite.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    public class BELDENIAComboBoxDouble : ComboBox
    {
        #region Member
        /// <summary>
        /// When false, keys are not filtered, focus loss does not reformat, and GetValue reports
        /// invalid.
        /// </summary>
        bool m_bEnableDouble = true;
        int m_iNachkomma = 3;
        private BELDENIARangeDouble m_cRange;
        private BELDENIARangeDouble m_cLimit;
        /// <summary>
        /// True only during the rewrite in OnLostFocus, so that its Text assignment raises no
        /// TextChanged.
        /// </summary>
        private bool m_bUpdating = false;
        #endregion

        #region Methods
        public void SetValue(double l_dValue)
        {
            SetValue(l_dValue, m_iNachkomma);
        }

        public void SetValue(double l_dValue, int l_iNachkomma)
        {
            Text = TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iNachkomma);
        }

        public double GetValue()
        {
            return GetValue(0);
        }

        public double GetValue(double l_dDefault)
        {
            bool l_bValid = true;
            return GetValue(l_dDefault, ref l_bValid);
        }

        /// <summary>
        /// When disabled it returns 0, not l_dDefault. A parse exception returns l_dDefault. Both
        /// cases set l_bValid false.
        /// </summary>
        public double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Typed commas are stored as '.', so text "1.5" is parsed as "1,5".
                if (EnableDouble == true)
                    return TELMEVOBaseTools.Convert_StringToDouble(Text.Replace('.', ','));
                else
                {
                    l_bValid = false;
                    return 0;
                }
            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }

        public void SetLimit(double l_dMin, double l_dMax)
        {
            m_cLimit = new BELDENIARangeDouble(l_dMin, l_dMax);
        }

        public void SetRange(double l_dMin, double l_dMax)
        {
            m_cRange = new BELDENIARangeDouble(l_dMin, l_dMax);
        }
        #endregion

        #region Properties
        public int Nachkommastellen
        {
            get { return m_iNachkomma; }
            set { m_iNachkomma = value; }
        }

        public bool EnableDouble
        {
            get { return m_bEnableDouble; }
            set { m_bEnableDouble = value; }
        }
        #endregion

        #region Methods
        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (m_bEnableDouble == true)
            {
                // A minus sign is neither a digit nor a separator, so negative values cannot be
                // typed.
                if ( !Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar) && e.KeyChar != '.' && e.KeyChar != ',')
                    e.Handled = true;

                if (e.KeyChar == ',')
                    e.KeyChar = '.';

                // With "1.2" already present, a typed ',' becomes '.' here and is rejected.
                if (e.KeyChar == '.' && Text.IndexOf('.') > -1)
                    e.Handled = true;
            }

            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (m_bUpdating == true)
                return;

            base.OnTextChanged(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            if (m_bEnableDouble == true)
            {
                m_bUpdating = true;
                bool l_bValid = false;
                // Text that fails to parse is rewritten as 0 with Nachkommastellen decimals.
                double l_dValue = GetValue(0, ref l_bValid);

                SetValue(l_dValue);                
                m_bUpdating = false;
            }

            base.OnLostFocus(e);
        }
        #endregion
    }
}
