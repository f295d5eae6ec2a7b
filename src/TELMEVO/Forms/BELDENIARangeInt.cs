/*
 * Provides an ordered integer range and a text box for whole numbers. Key presses are limited to
 * digits and control keys. GetValue parses the text and returns a caller-chosen default when
 * parsing fails.
 */
using System;
using System.Windows.Forms;


namespace TELMEVO.Forms
{
   public class BELDENIARangeInt
    {
        public BELDENIARangeInt(int l_iMin, int l_iMax)
        {
            // Reversed bounds are swapped, so (10, 1) gives Min 1 and Max 10; IsValid includes
            // both ends.
            if (l_iMin < l_iMax)
            {
                Min = l_iMin;
                Max = l_iMax;
            }
            else
            {
                Min = l_iMax;
                Max = l_iMin;
            }
        }

        public bool IsValid(int l_iValue)
        {
            return (Min <= l_iValue) && (l_iValue <= Max);
        }

        int Max { get; set; }

        int Min { get; set; }
    }

    public  class BELDENIATextBoxInt : TextBox
    {
        private BELDENIARangeInt m_cLimit;
        private BELDENIARangeInt m_cRange;

        public void SetValue(int l_iValue)
        {
            this.Text = l_iValue.ToString();
        }

        public int GetValue()
        {
            return GetValue(0);
        }

        public int GetValue(int l_iDefault)
        {
            bool l_bValid = true;
            return GetValue(l_iDefault, ref l_bValid);
        }

        public int GetValue(int l_iDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Int32.Parse throws on empty text, on non-digits and on values beyond Int32, such
                // as "2147483648"; each of these cases lands in the catch.
                return Int32.Parse(this.Text);
            }
            catch
            {
                l_bValid = false;
                return l_iDefault;
            }
        }

        public void SetLimit(int l_iMin, int l_iMax)
        {
            m_cLimit = new BELDENIARangeInt(l_iMin, l_iMax);
        }

        public void SetRange(int l_iMin, int l_iMax)
        {
            m_cRange = new BELDENIARangeInt(l_iMin, l_iMax);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // No minus sign can be typed, so negative numbers cannot be entered through the
            // keyboard.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar))
                e.Handled = true;

            base.OnKeyPress(e);
        }
    }
}
