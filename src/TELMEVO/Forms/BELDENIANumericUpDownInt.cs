/*
 * Integer spin box built on NumericUpDown: values are read and written as int, the arrow buttons
 * step by a settable amount clamped to Minimum and Maximum, typed keys are filtered to digits and
 * one decimal point, and on losing focus the value is rewritten as a whole number while
 * TextChanged is held back.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    public class BELDENIANumericUpDownInt : NumericUpDown
    {
        private BELDENIARangeInt m_cRange;
        private BELDENIARangeInt m_cLimit;
        private int m_iStep = 1;
        private bool m_bUpdating;

        public BELDENIANumericUpDownInt()
            : base()
        {
            this.DecimalPlaces = 0;
        }

        public void SetValue(int l_iValue)
        {
            this.Value = new decimal(l_iValue);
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
                // Casting decimal to int truncates toward zero, e.g. 3.7 gives 3 and -2.9 gives
                // -2; a value beyond int range throws, and the catch returns l_iDefault with
                // l_bValid set to false.
                return (int)this.Value;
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

        public void SetStep(int l_iStep)
        {
            m_iStep = l_iStep;
        }

        public override void DownButton()
        {
            // Steps by m_iStep instead of Increment; e.g. Value 7, step 5, Minimum 0: down gives
            // 2, then -3, which is clamped to 0.
            int l_iValue = this.GetValue() - m_iStep;
            this.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, new decimal(l_iValue)));
        }

        public override void UpButton()
        {
            int l_iValue = this.GetValue() + m_iStep;
            this.Value = Math.Max(this.Minimum, Math.Min(this.Maximum, new decimal(l_iValue)));
        }


        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Control keys, digits, '.' and ',' pass; any other key, '-' included, is marked
            // handled and so dropped.
            if ((!Char.IsControl(e.KeyChar) && !Char.IsDigit(e.KeyChar)
                             && (e.KeyChar != '.') && (e.KeyChar != ',')))
            {
                e.Handled = true;
            }
            if (e.KeyChar == ',')
            {
                // The comma becomes a point so the duplicate check below treats both the same.
                e.KeyChar = '.';
            }
            // only allow one decimal point
            if ((e.KeyChar == '.') && this.Text.IndexOf('.') > -1)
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

        protected override void OnLostFocus(EventArgs e)
        {
            // While this flag is set, OnTextChanged skips the base call, so TextChanged
            // subscribers get no event for the rewrite.
            m_bUpdating = true;

            bool l_bValid = false;
            int l_iValue = GetValue(0, ref l_bValid);
            // Writing the int back drops any fraction, e.g. 4.6 becomes 4.
            SetValue(l_iValue);

            m_bUpdating = false;

            base.OnLostFocus(e);
        }
    }
}
