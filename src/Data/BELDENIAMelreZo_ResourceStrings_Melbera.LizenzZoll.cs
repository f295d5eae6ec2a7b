/*
 * Exposes this partial resource-string class's read-only text properties. Each getter passes the
 * eString member of the same name to StringFromID and returns whatever that call yields. Nothing
 * is cached or stored in these properties. Every read makes a fresh StringFromID call, so a value
 * follows what StringFromID returns at that moment. The getters share no state with one another,
 * so they can be read in any order.
 */
using System.Windows.Forms;


namespace MelreZo.Data
{
	public partial class BELDENIAMelreZo_ResourceStrings_Melbera : IISBEMelreZo_ResourceStrings
	{
        /// <summary>
        /// Every getter below follows one pattern: the property name matches its eString member
        /// exactly. Adding a string therefore means adding an eString member and a getter that
        /// passes it. Passing a different member here would return that other entry's text under
        /// this property's name, with nothing in this code to catch the mismatch.
        /// </summary>
        public string EMailSenden
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.EMailSenden); }
        }

        public string Kundennummer
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Kundennummer); }
        }

        /// <summary>
        /// LicAnleitungPart0 through LicAnleitungPart5 are six separate properties, each tied to
        /// its own eString member. Nothing here joins them, so a caller that wants the parts
        /// together must read each one and combine them itself, in the order it needs.
        /// </summary>
        public string LicAnleitungPart0
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart0); }
        }

        public string LicAnleitungPart1
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart1); }
        }

        public string LicAnleitungPart2
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart2); }
        }

        public string LicAnleitungPart3
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart3); }
        }

        public string LicAnleitungPart4
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart4); }
        }

        public string LicAnleitungPart5
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LicAnleitungPart5); }
        }

        public string LizenzBeantragen
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.LizenzBeantragen); }
        }

        public string ErrorLizenzEingabe
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.ErrorLizenzEingabe); }
        }

        /// <summary>
        /// Gewindelaenge and GewindelaengeInch look up two distinct eString members. The two values
        /// are fetched independently, and nothing here converts or links one to the other.
        /// </summary>
        public string Gewindelaenge
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Gewindelaenge); }
        }

        public string Masseinheit
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Masseinheit); }
        }

        public string InchZahn
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.InchZahn); }
        }

        public string NenndurchmesserInch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.NenndurchmesserInch); }
        }

        public string GewindelaengeInch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.GewindelaengeInch); }
        }

        /// <summary>
        /// Lower-case names such as d1Inch, l2Inch and l5Inch are used as they stand, both for the
        /// property and for the eString member. Renaming an eString member means updating the
        /// matching reference in its getter, or the file no longer compiles.
        /// </summary>
        public string d1Inch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.d1Inch); }
        }

        public string l2Inch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.l2Inch); }
        }

        public string l5Inch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.l5Inch); }
        }

        public string Vcinchmin
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Vcinchmin); }
        }

        public string fzInchZahn
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.fzInchZahn); }
        }

        public string fbInchU
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.fbInchU); }
        }

        public string VfInchmin
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.VfInchmin); }
        }

        public string VmInchmin
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.VmInchmin); }
        }

        public string GangproInch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.GangproInch); }
        }

        public string Gewindebezeichnung
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Gewindebezeichnung); }
        }

        public string HBSpannflaeche
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.HBSpannflaeche); }
        }

        public string WenigerPPP
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.WenigerPPP); }
        }

        public string MehrPPP
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.MehrPPP); }
        }

        public string HDatei
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.HDatei); }
        }

        /// <summary>
        /// mm and Inch are two separate lookups. Any choice between them is made by the caller, not
        /// here.
        /// </summary>
        public string mm
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.mm); }
        }

        public string Inch
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Inch); }
        }

        public string Durchmesser
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Durchmesser); }
        }

        public string GewindeNormG
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.GewindeNormG); }
        }

        public string Steigung
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Steigung); }
        }

        public string Filter
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Filter); }
        }

        /// <summary>
        /// MitUndOhne, Mit and Ohne each fetch a separate entry. No getter here builds one value
        /// from the others, so changing the text behind Mit or Ohne leaves the MitUndOhne value
        /// unchanged.
        /// </summary>
        public string MitUndOhne
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.MitUndOhne); }
        }

        public string Mit
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Mit); }
        }

        public string Ohne
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.Ohne); }
        }

        /// <summary>
        /// linkslauf begins in lower case, unlike most of its neighbours. C# member names are
        /// case-sensitive, so callers must use exactly this casing.
        /// </summary>
        public string linkslauf
        {
            get { return StringFromID(BELDENIAMelreZo_ResourceStrings_Melbera.eString.linkslauf); }
        }



    }
}
