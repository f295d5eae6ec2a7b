/*
 * Shows a double in a text box; when Gradmass is set, values are written through Convert_RadToGrad
 * and read back through Convert_GradToRad, otherwise text and value are the same number.
 */
using System;

namespace TELMEVO.Forms
{
    public class BELDENIANumericUpDownDoubleAngle : BELDENIANumericUpDownDouble
    {
        private bool m_bGrad;

        public bool Gradmass
        {
            get { return m_bGrad; }
            set
            {
                // The value is read before the flag changes and written back after, so the text is
                // redisplayed in the new unit.
                if (m_bGrad != value)
                {
                    double l_dCurentValue = this.GetValue();
                    m_bGrad = value;
                    this.SetValue(l_dCurentValue);
                }
            }
        }

        public override void SetValue(double l_dValue, int l_iNachkomma)
        {
            if (this.Gradmass)
                m_cTxtBase.Text = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_RadToGrad(l_dValue), true, l_iNachkomma);
            else
                m_cTxtBase.Text = TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iNachkomma);
        }

        public override double GetValue(double l_dDefault, ref bool l_bValid)
        {
            l_bValid = true;
            try
            {
                double l_dTemp;
                // Commas become dots so text entered with a comma decimal separator still parses.
                l_dTemp = TELMEVOBaseTools.Convert_StringToDouble(this.Text.Replace(',', '.'));
                if (this.Gradmass)
                    return TELMEVOBaseTools.Convert_GradToRad(l_dTemp);
                else
                    return l_dTemp;
            }
            catch
            {
                // Any failure in parsing or converting returns the caller's default with l_bValid
                // false.
                l_bValid = false;
                return l_dDefault;
            }
        }
    }
}
