/*
 * Callers see values in millimetres, while the text box shows inches when Inch is true. The
 * subclass does this by overriding the SetValue/GetValue pair, which the base control's buttons
 * and focus handling use.
 */
using System;

namespace TELMEVO.Forms
{
    public class BELDENIANumericUpDownDoubleMMtoInch : BELDENIANumericUpDownDouble
    {
        private bool m_bInch;

        public bool Inch
        {
            get { return m_bInch; }
            set
            {
                // The value is read in the old unit and written in the new one, so the millimetre
                // value a caller gets stays the same across the switch.
                if (m_bInch != value)
                {
                    double l_dCurentValue = this.GetValue();
                    m_bInch = value;
                    this.SetValue(l_dCurentValue);
                }
            }
        }

        public override void SetValue(double l_dValue, int l_iNachkomma)
        {
            if (this.Inch)
                m_cTxtBase.Text = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(l_dValue), true, l_iNachkomma);
            else
                m_cTxtBase.Text = TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iNachkomma);
        }

        /// <summary>
        /// When Inch is true the text is in inches and is converted to millimetres before return;
        /// if conversion throws, the default is returned unconverted.
        /// </summary>
        public override double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                double l_dTemp;
                l_dTemp = TELMEVOBaseTools.Convert_StringToDouble(this.Text.Replace(',', '.'));
                if (this.Inch)
                    return TELMEVOBaseTools.Convert_InchToMM(l_dTemp);
                else
                    return l_dTemp;

            }
            catch
            {
                l_bValid = false;
                return l_dDefault;
            }
        }
    }
}
