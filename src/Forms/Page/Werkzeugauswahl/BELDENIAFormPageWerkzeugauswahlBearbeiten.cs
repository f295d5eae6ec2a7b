/*
 * Edits a tool entry in place. The constructor loads the entry's diameter, tooth count, one length
 * value and cutting direction into the controls. After that, every TextChanged event writes a
 * valid value straight back into the same entry object. The buttons only set the DialogResult and
 * close, so nothing here restores values that were already written while typing.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace MelreZo.Forms.Page.Werkzeugauswahl
{
    public partial class BELDENIAFormPageWerkzeugauswahlBearbeiten : Form
    {
       /// <summary>
       /// The caller's entry object, modified directly by OnTextChanged rather than copied.
       /// </summary>
       private Data.BELDENIAToolEntry m_cTool;
       /// <summary>
       /// Chosen once from the tool in the constructor; true routes the length box to WerkzeugL2,
       /// false to WerkzeugL5.
       /// </summary>
       bool m_bL2 = true;
       public BELDENIAFormPageWerkzeugauswahlBearbeiten(Data.BELDENIAToolEntry l_cTool)
       {
           m_cTool = l_cTool;
            // m_cTool is assigned before InitializeComponent, so the handlers wired there never
            // see a null tool.
            InitializeComponent();
            m_cTextBoxWzgDurchmesser.SetRange(0, double.MaxValue);
            m_cTextBoxWzgDurchmesser.SetLimit(0, double.MaxValue);
            
            // The flag is set before the length is loaded, so a TextChanged raised by SetValue
            // writes back to the same L2 or L5 field the value came from.
            m_bL2 = l_cTool.Cutting_MaximaleGewindeLaengeIstL2();
            m_cTextBoxWzgLaenge.SetValue(l_cTool.Cutting_GetMaximaleGewindelaenge());
            
            m_cTextBoxWzgDurchmesser.SetValue(l_cTool.WerkzeugD1);
            // The tooth count starts at 1, while the diameter starts at 0.
            m_cTextBoxZaehnezahl.SetRange(1, int.MaxValue);
            m_cTextBoxZaehnezahl.SetLimit(1, int.MaxValue);
            m_cTextBoxZaehnezahl.SetValue(l_cTool.WerkzeugAnzahlZaehne);
            // The label names whichever length the box actually edits.
            if(m_bL2)
                m_cLabelLaenge.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Schneidteillaengel2;
            else
                m_cLabelLaenge.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Halslaengel5;
            

            this.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Bearbeiten;
            this.m_cLabelWerkzeugdurchmesser.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Werkzeugdurchmesser;
            this.m_cLabelAnzahlZaehne.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.AnzahlZaehne;
            this.m_cLabelSchneidrichtung.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Schneidrichtung;
            this.m_cButtonOK.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.OK;
            this.m_cButtonCancel.Text = Data.BELDENIAMelreZo_ResourceManager.Strings.Abbrechen;

            this.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelWerkzeugdurchmesser.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelAnzahlZaehne.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelLaenge.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cLabelSchneidrichtung.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cButtonOK.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cButtonCancel.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxWzgDurchmesser.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxWzgLaenge.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cTextBoxZaehnezahl.Font = Data.BELDENIAMelreZo_ResourceManager.Font;
            m_cComboBoxGewindeLR.Font = Data.BELDENIAMelreZo_ResourceManager.Font;

            List<EntrySchneidrichtung> lS = new List<EntrySchneidrichtung>();
            lS.Add(new EntrySchneidrichtung() { m_bRechts = true, m_szName = Data.BELDENIAMelreZo_ResourceManager.Strings.rechts });
            lS.Add(new EntrySchneidrichtung() { m_bRechts = false, m_szName = Data.BELDENIAMelreZo_ResourceManager.Strings.links });
            // The direction is read before binding because assigning DataSource can select the
            // first entry ("right"). OnTextChanged would then overwrite the tool's value before it
            // is restored below.
            bool bRechts = m_cTool.WerkzeugRechtsschneidend;
            m_cComboBoxGewindeLR.DataSource= lS;
            // These strings must match the property names of EntrySchneidrichtung; renaming either
            // side breaks the binding.
            m_cComboBoxGewindeLR.DisplayMember = "m_szName";
            m_cComboBoxGewindeLR.ValueMember = "m_bRechts";
            // Looks the entry up by its display text. A tool cutting on the right finds the
            // "rechts" text at index 0, and left finds index 1.
            int iIndex = m_cComboBoxGewindeLR.FindStringExact(bRechts? Data.BELDENIAMelreZo_ResourceManager.Strings.rechts : Data.BELDENIAMelreZo_ResourceManager.Strings.links);
            m_cComboBoxGewindeLR.SelectedIndex = iIndex;
       }

       private void OnTextChanged(object sender, EventArgs e)
       {
           if (sender == m_cTextBoxWzgLaenge)
           {
               bool bValid = false;
               // If the text does not parse, bValid stays false and the tool keeps its previous
               // value; the 0 is not written.
               double fLaenge = m_cTextBoxWzgLaenge.GetValue(0, ref bValid);
               if (bValid)
               {
                   if (m_bL2)
                       m_cTool.WerkzeugL2 = fLaenge;
                   else
                       m_cTool.WerkzeugL5 = fLaenge;
               }
           }
           else if (sender == m_cTextBoxWzgDurchmesser)
           {
               bool bValid = false;
               double fDurchmesser = m_cTextBoxWzgDurchmesser.GetValue(0, ref bValid);
               if (bValid)
               {
                    m_cTool.WerkzeugD1 = fDurchmesser;
               }
           }
           else if (sender == m_cTextBoxZaehnezahl)
           {
               bool bValid = false;
               int iZaehle = m_cTextBoxZaehnezahl.GetValue(0, ref bValid);
               if (bValid)
               {
                    m_cTool.WerkzeugAnzahlZaehne = iZaehle;
               }
           }
           else if (sender == m_cComboBoxGewindeLR)
           {
               // The type check also filters out a null SelectedItem, such as while the list has
               // no selection.
               if (m_cComboBoxGewindeLR.SelectedItem is EntrySchneidrichtung)
               {
                   EntrySchneidrichtung l_cEntry = (EntrySchneidrichtung)m_cComboBoxGewindeLR.SelectedItem;
                    m_cTool.WerkzeugRechtsschneidend = l_cEntry.m_bRechts;
               }
           }
       }

       /// <summary>
       /// Both buttons share this handler; the sender decides which DialogResult is set before
       /// closing.
       /// </summary>
       private void OnClick(object sender, EventArgs e)
       {
           if (sender == m_cButtonOK)
           {
               this.DialogResult = DialogResult.OK;
               Close();
           }
           else if (sender == m_cButtonCancel)
           {
               this.DialogResult = DialogResult.Cancel;
               Close();
           }
       }

       /// <summary>
       /// A row of the direction combo box, where m_bRechts is the bound value and m_szName is the
       /// shown text.
       /// </summary>
       class EntrySchneidrichtung
       {
           public bool m_bRechts {get; set; }
           public string m_szName {get; set; }
       }
    }
}
