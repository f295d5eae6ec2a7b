/*
 * A combo box for whole numbers: typing is limited to digits and control keys, and GetValue parses
 * the text into an Int32 with a fallback. On losing focus, the text is rewritten to the parsed
 * value, or to 0 if parsing fails.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    public class BELDENIAComboBoxInt : ComboBox
    {
        /// <summary>
        /// Allowed range of this numeric updown
        /// </summary>
        private BELDENIARangeInt m_cRange;

        /// <summary>
        /// Limit range
        /// </summary>
        private BELDENIARangeInt m_cLimit;

        /// <summary>
        /// Currently being updated
        /// </summary>
        private bool m_bUpdating;

        public void SetValue(Int32 l_iValue)
        {
            Text = l_iValue.ToString();
        }
        public Int32 GetValue()
        {
            return GetValue(0);
        }
        public Int32 GetValue(Int32 l_iDefault)
        {
            bool l_bValid = true;
            return GetValue(l_iDefault, ref l_bValid);
        }
        /// <summary>
        /// Int32.Parse throws on empty text, non-digits or values beyond the Int32 range, e.g.
        /// "3000000000"; the catch then returns the default and sets l_bValid to false.
        /// </summary>
        public Int32 GetValue(Int32 l_iDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                return Int32.Parse(Text);
            }
            catch
            {
                l_bValid = false;
                return l_iDefault;
            }
        }

        #region Overrides

        /// <summary>
        /// Marking non-digit, non-control keys as handled drops them, while Backspace and other
        /// control keys still work.
        /// </summary>
        protected override void OnKeyPress(System.Windows.Forms.KeyPressEventArgs e)
        {
            if (!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar))
            {
                e.Handled = true;
            }

            base.OnKeyPress(e);
        }
        protected override void OnTextChanged(EventArgs e)
        {
            if (m_bUpdating)
            {
                return;
            }

            base.OnTextChanged(e);
        }
        /// <summary>
        /// Normalises the text: "abc" or "" becomes "0", and "007" becomes "7". m_bUpdating keeps
        /// this rewrite from raising TextChanged.
        /// </summary>
        protected override void OnLostFocus(EventArgs e)
        {
            m_bUpdating = true;

            bool l_bValid = false;
            Int32 l_iValue = GetValue(0, ref l_bValid);

            SetValue(l_iValue);

            m_bUpdating = false;

            base.OnLostFocus(e);
        }
        #endregion
    }
}
