/*
 * A numeric spin box for double values that keeps its number only as text in the inner text box
 * and never uses the base Value. Text is parsed on read, written formatted on SetValue, stepped by
 * the up/down buttons, and clamped by an optional range and limit. Key filtering admits digits,
 * control keys and one decimal point, and change events are raised from the text box handler
 * rather than by the base class.
 */
using System;
using System.Windows.Forms;

namespace TELMEVO.Forms
{
    public class BELDENIANumericUpDownDouble : NumericUpDown
    {
        protected TextBox m_cTxtBase;
        private BELDENIARangeDouble m_cRange;
        private BELDENIARangeDouble m_cLimit;

        private bool m_bUpdating;
        private double m_dStep;
        private int m_iNachkomma;

        public BELDENIANumericUpDownDouble()
            : base()
        {
            m_dStep = 1;
            m_iNachkomma = 3;

            // Controls[1] of a NumericUpDown is its edit text box, which every later handler reads
            // and writes.
            Control cTemp = (Control)this.Controls[0];
            cTemp = (Control)this.Controls[1];
            m_cTxtBase = cTemp as TextBox;

            this.DecimalPlaces = 3;

            this.LostFocus += new EventHandler(this.OnLostFocus);
            m_cTxtBase.LostFocus += new EventHandler(this.OnLostFocus);
            m_cTxtBase.KeyPress += new KeyPressEventHandler(this.OnKeyPress);
            m_cTxtBase.TextChanged += new EventHandler(this.OnTextChanged);

            // All mantissa bits set with scale 0 gives the widest decimal range, so the base
            // bounds never interfere; the real bounds come from m_cRange and m_cLimit.
            this.Minimum = new decimal(-1, -1, -1, true, 0);
            this.Maximum = new decimal(-1, -1, -1, false, 0);
        }

        public void SetValue(double l_dValue)
        {
            this.SetValue(l_dValue, this.Nachkommastellen);
        }

        public virtual void SetValue(double l_dValue, int l_iNachkomma)
        {
            this.m_cTxtBase.Text = TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iNachkomma);
        }

        public double GetValue()
        {
            return this.GetValue(0);
        }

        public double GetValue(double l_dDefault)
        {
            bool l_bTemp = true;
            return this.GetValue(l_dDefault, ref l_bTemp);
        }

        /// <summary>
        /// Parses the current text after turning commas into dots; any parse exception yields
        /// l_dDefault and sets l_bValid to false.
        /// </summary>
        public virtual double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                return TELMEVOBaseTools.Convert_StringToDouble(this.Text.Replace(',', '.')); ;
            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }

        public void SetLimit(double l_dMin, double l_dMax)
        {
            this.m_cLimit = new BELDENIARangeDouble(l_dMin, l_dMax);
        }

        public void SetRange(double l_dMin, double l_dMax)
        {
            this.m_cRange = new BELDENIARangeDouble(l_dMin, l_dMax);
        }

        public void SetStep(double l_dStep)
        {
            this.m_dStep = l_dStep;
        }

        /// <summary>
        /// The value comes from the text, so unparsable text counts as 0: with step 1, "abc"
        /// becomes -1 before clamping.
        /// </summary>
        public override void DownButton()
        {
            double l_dTemp = this.GetValue() - m_dStep;
            this.SetValue(this.Clamp(l_dTemp));
        }
        public override void UpButton()
        {
            double l_dTemp = this.GetValue() + m_dStep;
            this.SetValue(this.Clamp(l_dTemp));
        }

        /// <summary>
        /// The value goes through the range's Clamp first, then the limit's, so when both are set
        /// the limit has the last word.
        /// </summary>
        private double Clamp(double l_dValue)
        {
            if (m_cRange != null)
                l_dValue = m_cRange.Clamp(l_dValue);
            if (m_cLimit != null)
                l_dValue = m_cLimit.Clamp(l_dValue);
            return l_dValue;
        }

        public int Nachkommastellen
        {
            get { return this.m_iNachkomma; }
            set { this.m_iNachkomma = value; }
        }

        private void OnLostFocus(object sender, EventArgs e)
        {
            if (sender == m_cTxtBase || sender == this)
            {
                // The flag silences the text-changed handler while the text is only reformatted,
                // so no change event fires for that step.
                m_bUpdating = true;
                bool l_bTemp = false;
                // Unparsable text falls back to 0 and is rewritten as 0 with Nachkommastellen
                // digits.
                double l_dTemp = this.GetValue(0, ref l_bTemp);
                this.SetValue(l_dTemp);
                m_bUpdating = false;
                // Ein Wert außerhalb der Grenzen wird begrenzt und gemeldet
                if (this.Clamp(l_dTemp) != l_dTemp)
                    this.SetValue(this.Clamp(l_dTemp));
            }   
        }

        private void OnKeyPress(object sender, KeyPressEventArgs e)
        {
            // Allows only the characters listed below.
            if (!char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar) && (e.KeyChar != '.') && (e.KeyChar != ','))
                e.Handled = true;

            // Wandelt Komma in Punkt
            if (e.KeyChar == ',')
                e.KeyChar = '.';

            // Ist schon ein Punkt im String
            if ((e.KeyChar == '.') && (this.Text.IndexOf('.') > -1))
                e.Handled = true;
        }

        /// <summary>
        /// Forwards text box edits as TextChanged and ValueChanged through the base methods; the
        /// overrides below are empty, so this is where those events are raised.
        /// </summary>
        private void OnTextChanged(object source, EventArgs e)
        {
            if (!m_bUpdating)
            {
                base.OnTextChanged(e);
                base.OnValueChanged(e);
            }
        }

        protected override void OnValueChanged(EventArgs e)
        {
        }

        protected override void OnTextChanged(EventArgs e)
        {
        }

        /// <summary>
        /// Left empty so the base class does not process edits in the text box itself.
        /// </summary>
        protected override void OnTextBoxTextChanged(object source, EventArgs e)
        {
        }
    }
}
