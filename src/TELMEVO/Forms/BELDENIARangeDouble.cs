/*
 * A numeric text box that lets through only control keys, digits and one decimal separator, and
 * reads its text as a double, falling back to a default when that fails. Whenever focus leaves or
 * the decimal count changes, it rewrites the text rounded to that count. BELDENIARangeDouble keeps
 * an ordered min/max pair with a tolerant test and a clamp, and the box stores two such ranges
 * from SetRange and SetLimit. A flag set during the rewrite keeps TextChanged from being raised
 * for it.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    public class BELDENIARangeDouble
    {
        public BELDENIARangeDouble(double l_dMin, double l_dMax)
        {
            // Swaps reversed bounds so Min never exceeds Max; equal bounds take the else branch
            // with the same result.
            if (l_dMin < l_dMax)
            {
                Min = l_dMin;
                Max = l_dMax;
            }
            else
            {
                Min = l_dMax;
                Max = l_dMin;
            }
        }

        public bool IsValid(double l_dValue)
        {
            // Each bound is widened by double.Epsilon, the smallest positive double, so the bounds
            // themselves count as valid.
            return (Min - double.Epsilon <= l_dValue) && (l_dValue <= Max + double.Epsilon);
        }

        public double Clamp(double l_dValue)
        {
            // Example: for range 0..1000, Clamp(2000) gives Math.Min(1000, 2000) = 1000, then
            // Math.Max(0, 1000) = 1000; Clamp(-5) gives 0.
            return Math.Max(Min, Math.Min(Max, l_dValue));
        }

        double Max { get; set; }

        double Min { get; set; }
    }

    class BELDENIATextBoxDouble : TextBox
    {
        /// <summary>
        /// Decimal places that SetValue(double) uses for rounding and formatting; 3 until
        /// Nachkommastellen is set.
        /// </summary>
        private int m_iNachkommastellen = 3;

        private BELDENIARangeDouble m_cRange;
        private BELDENIARangeDouble m_cLimit;
        /// <summary>
        /// True only while OnLostFocus rewrites the text, so OnTextChanged skips raising
        /// TextChanged for that write.
        /// </summary>
        private bool m_bUpdating;

        public void SetValue(double l_dValue)
        {
            SetValue(l_dValue, m_iNachkommastellen);
        }

        public double GetValue()
        {
            return GetValue(0.0);
        }

        public double GetValue(double l_dDefault)
        {
            bool l = true;
            return GetValue(l_dDefault, ref l);
        }

        public double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                // Dots are turned into commas before conversion, so a typed 2.5 reaches the
                // converter as 2,5; any exception from it yields the default and sets l_bValid to
                // false.
                return TELMEVOBaseTools.Convert_StringToDouble(this.Text.Replace('.', ','));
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

        public int Nachkommastellen
        {
            get
            {
                return m_iNachkommastellen;
            }
            set
            {
                m_iNachkommastellen = value;
                // Reformats the current text with the new count; text that does not parse becomes
                // 0.0 through GetValue(). Example: count 2 and text 3.14159 are rounded to 3.14
                // before formatting.
                UpdateValue();
            }
        }

        private void UpdateValue()
        {
            this.SetValue(GetValue());
        }

        private void SetValue(double l_dValue, int l_iNachkomma)
        {
            double l_dM = Math.Round(l_dValue, l_iNachkomma);
            this.Text = TELMEVOBaseTools.Convert_NumberToString(l_dM, true, l_iNachkomma);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            // Keys other than control keys, digits, dot and comma are marked handled so they never
            // reach the text.
            if (!char.IsControl(e.KeyChar)
                && !char.IsDigit(e.KeyChar)
                && (e.KeyChar != '.')
                && (e.KeyChar != ','))
                e.Handled = true;

            // A comma is stored as a dot, so the single-separator check below covers both keys.
            if (e.KeyChar == ',')
                e.KeyChar = '.';

            // A second separator is rejected once the text already holds a dot.
            if ((e.KeyChar == '.')
                && (this.Text.IndexOf('.') > -1))
                e.Handled = true;

            base.OnKeyPress(e);
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (m_bUpdating)
                return;

            base.OnTextChanged(e);
        }

        protected override void OnLostFocus(EventArgs e)
        {
            m_bUpdating = true;

            bool l_bvalid = false;
            // Unparseable text becomes 0.0 here, and the rounded, formatted number replaces it.
            double l_dValue = GetValue(0.0, ref l_bvalid);
            this.SetValue(l_dValue);

            m_bUpdating = false;
            base.OnLostFocus(e);
        }
    }
}
