/*
 * Holds a list of NC packages, each an NC code template plus the machining options it belongs to,
 * and turns a chosen package into a finished program. ReadXML fills the list from Package elements
 * and WriteXML writes it back. Both directions use the shared tag-name methods and the paired
 * enum-to-text and text-to-enum converters, so they agree on names. GetScript picks the first
 * package whose options match a request. That package's GenerateNC copies the template and
 * prepends comment header lines. It then substitutes '@' placeholders with values from the shared
 * BELDENIAMelreZo_Data state and the package's own named values, expands @LOOP( ) blocks, and
 * computes @( ) arithmetic through a DataTable expression. The output depends on that shared state
 * at the moment GenerateNC runs, not at load time.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using TELMEVO;
using System.IO;
using System.Diagnostics;
using System.Windows.Forms;
using System.Resources;
using System.Data;
using System.Management;

namespace MelreZo.Data
{
    public class CISBENCScript
    {
        /// <summary>
        /// Packages in load order. GetScript returns the first match, so when ReadXML appends,
        /// packages loaded earlier win over later ones with the same options. Reading without
        /// append, or calling Clear, empties the list.
        /// </summary>
        private List<CISBENCScript.CISBENCCommand> m_aCommands = new List<CISBENCScript.CISBENCCommand>();

        public CISBENCScript()
        {

        }
        /// <summary>
        /// Keyword for all our value pointers
        /// </summary>
        /// <returns></returns>
        private static string GetKeyWord() 
        { 
            // Prefix of every template token: value names such as @GEWDM, expression blocks @( ),
            // loop blocks @LOOP( ) and loop counters. Template texts and the name lists built with
            // l_bWithKey set all depend on it, so changing it changes the template syntax.
            return  "@";
        }
        /// <summary>
        /// Find the closing tag in an opened math string
        /// </summary>
        /// <param name="l_szString"></param>
        /// <param name="l_iStartIndex"></param>
        /// <param name="l_chDigitOpen"></param>
        /// <param name="l_chDigitClose"></param>
        /// <returns></returns>
        public static int FindClosing(string l_szString,int l_iStartIndex,char l_chDigitOpen,char l_chDigitClose)
        {
            int iCurrIndex = l_iStartIndex;

            // The count starts at 1 because the caller passes the index just after an opening
            // character that is already counted. Example: for "(1+(2))" from index 1, the inner
            // '(' raises it to 2, the ')' at 5 lowers it to 1 and the ')' at 6 to 0, so 6 is
            // returned.
            int iCount = 1;
            for (int i = iCurrIndex; i < l_szString.Length; i++)
            {
                if (l_szString[i] == l_chDigitOpen)
                    iCount++;
                if (l_szString[i] == l_chDigitClose)
                    iCount--;
                if (iCount == 0)
                    return i;
            }
            // -1 when the string ends before the brackets balance, which includes a start index at
            // or past the end.
            return -1;
        }
        /// <summary>
        /// Evaluates a math expression
        /// </summary>
        /// <param name="l_szExpression"></param>
        /// <returns></returns>
        public static double Evaluate(string l_szExpression)
        {
            // Uses a DataTable computed column as a small expression engine. The column's
            // expression is the input text, the single row gives it a value to read, and that
            // value is converted to double. Example: "2*(3+4)" yields 14.
            try
            {
                System.Data.DataTable loDataTable = new System.Data.DataTable();
                System.Data.DataColumn loDataColumn = new System.Data.DataColumn("Eval", System.Type.GetType("System.Double"), l_szExpression);
                loDataTable.Columns.Add(loDataColumn);
                loDataTable.Rows.Add(0);
                return Convert.ToDouble(loDataTable.Rows[0]["Eval"]);
            }
            catch
            {
                // Any failure, such as bad syntax or leftover placeholder text, gives 0.0 instead
                // of an exception, so a broken expression shows up as 0 in the generated NC.
                return 0.0;
            }
        }
        /// <summary>
        /// Case-insensitive comparison used for every tag name and enum text in this file, so "npt"
        /// matches "NPT". With string.Compare two nulls count as equal, and a null never equals a
        /// non-null string.
        /// </summary>
        public static bool CompareStrings(string l_szA, string l_szB)
        {
            return (0 == string.Compare(l_szA, l_szB, true));
        }




        /// <summary>
        /// Element names are shared by WriteXML, ReadXML and BELDENIAValueMgr. Renaming one makes
        /// files that still use the old name lose that element on read.
        /// </summary>
        public static string XMLTagNCPackage()
        {
            return "Package";
        }
        public static string XMLTagCode()
        {
            return "Code";
        }
        public static string XMLTagCodeLine()
        {
            return "Line";
        }
        public static string XMLTagNCValueMgr()
        {
            return "ValueMgr";
        }
        public static string XMLTagNCSenken()
        {
            return "Senken";
        }
        public static string XMLTagNCSteuerung()
        {
            return "Steuerung";
        }
        public static string XMLTagNCMethode()
        {
            return "Methode";
        }
        public static string XMLTagNCValue()
        {
            return "Value";
        }
        public static string XMLTagNCFraesMethode()
        {
            return "FraesMethode";
        }
        public static string XMLTagNCRechtsschneidend()
        {
            return "Rechtsschneidend";
        }
        public static string XMLTagNCSchnittaufteilung()
        {
            return "Schnittaufteilung";
        }
        public static string XMLTagNCSchnittaufteilungBohren()
        {
            return "SchnittaufteilungBohren";
        }
        public static string XMLTagNCGewindeNorm()
        {
            return "GewindeNorm";
        }
        public static string XMLTagGewindeArt()
        {
            return "GewindeArt";
        }
        public static string XMLTagSchneidrichtung()
        {
            return "Schneidrichtung";
        }
        public static string XMLTagBearbeitungszeitFRKoeff()
        {
            return "BearbeitungszeitFRKoeff";
        }
        public static string XMLTagBearbeitungszeitFRAddition()
        {
            return "BearbeitungszeitFRAddition";
        }
        public static string XMLTagBearbeitungszeitBOKoeff()
        {
            return "BearbeitungszeitBOKoeff";
        }
        public static string XMLTagBearbeitungszeitBOAddition()
        {
            return "BearbeitungszeitBOAddition";
        }
        /// <summary>
        /// Only two norms are stored in a package. GetScript treats requested NPT and NPTF threads
        /// as needing an NPT package and every other requested norm as needing a non-NPT one.
        /// </summary>
        public enum eNCGEWINDENORM
        {
            Default,
            NPT
        }
        /// <summary>
        /// Writes a norm as the text XMLParseGewindeNorm reads back; values outside the enum are
        /// written as Default.
        /// </summary>
        public static string XMLParse(eNCGEWINDENORM l_eNorm)
        {
            switch (l_eNorm) 
            {
                case eNCGEWINDENORM.Default:
                    return "Default";
                case eNCGEWINDENORM.NPT:
                    return "NPT";
                default:
                    return "Default";
            }
        }
        /// <summary>
        /// Unknown or empty text falls back to Default rather than failing.
        /// </summary>
        public static eNCGEWINDENORM XMLParseGewindeNorm(string l_szNorm)
        {
            if (CISBENCScript.CompareStrings(l_szNorm, "Default"))
                return eNCGEWINDENORM.Default;
            if (CISBENCScript.CompareStrings(l_szNorm, "NPT"))
                return eNCGEWINDENORM.NPT;
            return eNCGEWINDENORM.Default;
        }

        /// <summary>
        /// Unknown or empty text yields Rechts.
        /// </summary>
        private eSCHNEIDRICHTUNG XMLParseSchneidrichtung(string l_szRichtung)
        {
            if (CISBENCScript.CompareStrings(l_szRichtung, "Rechts"))
                return eSCHNEIDRICHTUNG.Rechts;
            if (CISBENCScript.CompareStrings(l_szRichtung, "Links"))
                return eSCHNEIDRICHTUNG.Links;
            return eSCHNEIDRICHTUNG.Rechts;
        }
        /// <summary>
        /// Matches the enum member names, which is what WriteXML produces through
        /// GewindeArt.ToString(). Unknown or empty text yields InnenRechts.
        /// </summary>
        public static eGEWINDEART XMLParseGewindeArt(string l_szArt)
        {
            if (CISBENCScript.CompareStrings(l_szArt, "InnenRechts"))
                return eGEWINDEART.InnenRechts;
            if (CISBENCScript.CompareStrings(l_szArt, "InnenLinks"))
                return eGEWINDEART.InnenLinks;
            if (CISBENCScript.CompareStrings(l_szArt, "AussenRechts"))
                return eGEWINDEART.AussenRechts;
            if (CISBENCScript.CompareStrings(l_szArt, "AussenLinks"))
                return eGEWINDEART.AussenLinks;
            return eGEWINDEART.InnenRechts;
        }
        /// <summary>
        /// Maps a control type to its stored text; Heidenhain_TNC6XX is written without the
        /// underscore. Any other value, for example NONE, is traced and written as Sinumerik.
        /// </summary>
        public static string XMLParse(eCNCSTEUERUNGSTYP l_eSteuerung)
        {
            switch (l_eSteuerung)
            {
                case eCNCSTEUERUNGSTYP.Sinumerik:
                    return "Sinumerik";
                case eCNCSTEUERUNGSTYP.Heidenhain:
                    return "Heidenhain";
                case eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX:
                    return "HeidenhainTNC6XX";
                case eCNCSTEUERUNGSTYP.Fanuc:
                    return "Fanuc";
                case eCNCSTEUERUNGSTYP.Philips:
                    return "Philips";
                case eCNCSTEUERUNGSTYP.Mazatrol:
                    return "Mazatrol";
                case eCNCSTEUERUNGSTYP.Hurco:
                    return "Hurco";
                default:
                    System.Diagnostics.Trace.WriteLine("NotImpl");
                    return "Sinumerik";
            }
        }
        /// <summary>
        /// Unlike the other parsers, unknown text gives NONE rather than a real control. A package
        /// read that way is then found only by a request for NONE.
        /// </summary>
        public static eCNCSTEUERUNGSTYP XMLParseSteuerung(string l_szSteuerung)
        {
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Sinumerik"))
                return eCNCSTEUERUNGSTYP.Sinumerik;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Heidenhain"))
                return eCNCSTEUERUNGSTYP.Heidenhain;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "HeidenhainTNC6XX"))
                return eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Fanuc"))
                return eCNCSTEUERUNGSTYP.Fanuc;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Philips"))
                return eCNCSTEUERUNGSTYP.Philips;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Mazatrol"))
                return eCNCSTEUERUNGSTYP.Mazatrol;
            if (CISBENCScript.CompareStrings(l_szSteuerung, "Hurco"))
                return eCNCSTEUERUNGSTYP.Hurco;
            return eCNCSTEUERUNGSTYP.NONE;
        }

        /// <summary>
        /// XMLParseMethode compares without case, so these texts read back even though their
        /// capitals differ from the enum member names.
        /// </summary>
        public static string XMLParse(eCNCSCHNITTMETHODE l_eMethode)
        {
            switch (l_eMethode)
            {
                case eCNCSCHNITTMETHODE.GewindeFraesen:
                    return "Gewindefraesen";
                case eCNCSCHNITTMETHODE.MikroFraesen:
                    return "Mikrofraesen";
                case eCNCSCHNITTMETHODE.BohrGewindefraesen:
                    return "Bohrgewindefraesen";
                default:
                    System.Diagnostics.Trace.WriteLine("NotImpl");
                    return "Gewindefraesen";
            }
        }
        /// <summary>
        /// Unknown or empty text falls back to GewindeFraesen.
        /// </summary>
        public static eCNCSCHNITTMETHODE XMLParseMethode(string l_szMethode)
        {
            if(CISBENCScript.CompareStrings(l_szMethode,"Gewindefraesen"))
                return eCNCSCHNITTMETHODE.GewindeFraesen;
            if(CISBENCScript.CompareStrings(l_szMethode,"Mikrofraesen"))
                return eCNCSCHNITTMETHODE.MikroFraesen;
            if (CISBENCScript.CompareStrings(l_szMethode, "Bohrgewindefraesen"))
                return eCNCSCHNITTMETHODE.BohrGewindefraesen;
            return eCNCSCHNITTMETHODE.GewindeFraesen;
        }


        /// <summary>
        /// Unlisted values are traced and written as Keine.
        /// </summary>
        public static string XMLParse(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            switch (l_eAufteilung)
            {
                case eCNCSCHNITTAUFTEILUNG.Keine:
                    return "Keine";
                case eCNCSCHNITTAUFTEILUNG.ZweifachRadial:
                    return "ZweifachRadial";
                case eCNCSCHNITTAUFTEILUNG.DreifachRadial:
                    return "DreifachRadial";
                case eCNCSCHNITTAUFTEILUNG.ZweifachAxial:
                    return "ZweifachAxial";
                default:
                    System.Diagnostics.Trace.WriteLine("NotImpl");
                    return "Keine";
            }
        }
        /// <summary>
        /// Unknown or empty text falls back to Keine.
        /// </summary>
        public static eCNCSCHNITTAUFTEILUNG XMLParseSchnittaufteilung(string l_szMethode)
        {
            if (CISBENCScript.CompareStrings(l_szMethode, "Keine"))
                return eCNCSCHNITTAUFTEILUNG.Keine;
            if (CISBENCScript.CompareStrings(l_szMethode, "ZweifachRadial"))
                return eCNCSCHNITTAUFTEILUNG.ZweifachRadial;
            if (CISBENCScript.CompareStrings(l_szMethode, "DreifachRadial"))
                return eCNCSCHNITTAUFTEILUNG.DreifachRadial;
            if (CISBENCScript.CompareStrings(l_szMethode, "ZweifachAxial"))
                return eCNCSCHNITTAUFTEILUNG.ZweifachAxial;
            return eCNCSCHNITTAUFTEILUNG.Keine;
        }


        /// <summary>
        /// OhneEntspanZyklus is stored under the text Keine, and XMLParseSchnittaufteilungBohren
        /// maps Keine back to it.
        /// </summary>
        public static string XMLParse(eCNCSCHNITTAUFTEILUNGBOHREN l_eAufteilung)
        {
            switch (l_eAufteilung)
            {
                case eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus:
                    return "Keine";
                case eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen:
                    return "EinmalEntspannen";
                case eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen:
                    return "ZweimalEntspannen";
                case eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen:
                    return "DreimalEntspannen";
                default:
                    System.Diagnostics.Trace.WriteLine("NotImpl");
                    return "Keine";
            }
        }
        /// <summary>
        /// The fallback for unknown text is EinmalEntspannen, not the first enum value, and matches
        /// the default of the command's field.
        /// </summary>
        public static eCNCSCHNITTAUFTEILUNGBOHREN XMLParseSchnittaufteilungBohren(string l_szMethode)
        {
            if (CISBENCScript.CompareStrings(l_szMethode, "Keine"))
                return eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus;
            if (CISBENCScript.CompareStrings(l_szMethode, "EinmalEntspannen"))
                return eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen;
            if ((CISBENCScript.CompareStrings(l_szMethode, "ZweimalEntspannen")))
                return eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen;
            if (CISBENCScript.CompareStrings(l_szMethode, "DreimalEntspannen"))
                return eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen;
            return eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen;
        }




        /// <summary>
        /// Unlisted values are traced and written as Gegenlauf.
        /// </summary>
        public static string XMLParse(eCNCFRAESMETHODE l_eMethode)
        {
            switch (l_eMethode)
            {
                case eCNCFRAESMETHODE.Gegenlauf:
                    return "Gegenlauf";
                case eCNCFRAESMETHODE.Gleichlauf:
                    return "Gleichlauf";
                case eCNCFRAESMETHODE.GegenlaufGleichlauf23:
                    return "GegenlaufGleichlauf23";
                case eCNCFRAESMETHODE.GleichlaufGegenlauf23:
                    return "GleichlaufGegenlauf23";
                default:
                    System.Diagnostics.Trace.WriteLine("NotImpl");
                    return "Gegenlauf";
            }
        }
        /// <summary>
        /// Unknown or empty text falls back to Gegenlauf.
        /// </summary>
        public static eCNCFRAESMETHODE XMLParseFraesMethode(string l_szMethode)
        {
            if (CISBENCScript.CompareStrings(l_szMethode, "Gegenlauf"))
                return eCNCFRAESMETHODE.Gegenlauf;
            if (CISBENCScript.CompareStrings(l_szMethode, "Gleichlauf"))
                return eCNCFRAESMETHODE.Gleichlauf;
            if (CISBENCScript.CompareStrings(l_szMethode, "GegenlaufGleichlauf23"))
                return eCNCFRAESMETHODE.GegenlaufGleichlauf23;
            if (CISBENCScript.CompareStrings(l_szMethode, "GleichlaufGegenlauf23"))
                return eCNCFRAESMETHODE.GleichlaufGegenlauf23;
            return eCNCFRAESMETHODE.Gegenlauf;
        }







        /// <summary>
        /// Builds a fresh document with a UTF-8 declaration, a Packages root and one Package
        /// element per command in list order. Each Package holds one text element per option, the
        /// four time values at six decimals, a ValueMgr section and a Code element with one Line
        /// per template entry. These are the element names ReadXML looks for.
        /// </summary>
        public void WriteXML(Stream l_cStream)
        {
            XmlDocument loDocument = new XmlDocument();
            XmlDeclaration xmldecl;
            xmldecl = loDocument.CreateXmlDeclaration("1.0", "UTF-8", null);
            // DocumentElement is still null on a new document, so InsertBefore with a null
            // reference puts the declaration in as the first node.
            XmlElement root = loDocument.DocumentElement;
            loDocument.InsertBefore(xmldecl, root);
            XmlElement loScriptRoot = loDocument.CreateElement(string.Empty, "Packages", string.Empty);
            loDocument.AppendChild(loScriptRoot);

            foreach(var lcComm in  m_aCommands)
            {
                XmlElement itemElement = loDocument.CreateElement(string.Empty,XMLTagNCPackage(), string.Empty);
                loScriptRoot.AppendChild(itemElement);

                XmlElement loSteuerung = loDocument.CreateElement(string.Empty, XMLTagNCSteuerung(), string.Empty);
                XmlText loSteuerungText = loDocument.CreateTextNode(XMLParse(lcComm.Steuerung));
                loSteuerung.AppendChild(loSteuerungText);
                itemElement.AppendChild(loSteuerung);

                XmlElement loMethode = loDocument.CreateElement(string.Empty, XMLTagNCMethode(), string.Empty);
                XmlText loMethodeText = loDocument.CreateTextNode(XMLParse(lcComm.Methode));
                loMethode.AppendChild(loMethodeText);
                itemElement.AppendChild(loMethode);

                XmlElement loFraesMethode = loDocument.CreateElement(string.Empty, XMLTagNCFraesMethode(), string.Empty);
                XmlText loFraesMethodeText = loDocument.CreateTextNode(XMLParse(lcComm.FraesMethode));
                loFraesMethode.AppendChild(loFraesMethodeText);
                itemElement.AppendChild(loFraesMethode);

                XmlElement loSchnittaufteilung = loDocument.CreateElement(string.Empty, XMLTagNCSchnittaufteilung(), string.Empty);
                XmlText loSchnittaufteilungText = loDocument.CreateTextNode(XMLParse(lcComm.Schnittaufteilung));
                loSchnittaufteilung.AppendChild(loSchnittaufteilungText);
                itemElement.AppendChild(loSchnittaufteilung);

                XmlElement loSchnittaufteilungBohren = loDocument.CreateElement(string.Empty, XMLTagNCSchnittaufteilungBohren(), string.Empty);
                XmlText loSchnittaufteilungBohrenText = loDocument.CreateTextNode(XMLParse(lcComm.SchnittaufteilungBohren));
                loSchnittaufteilungBohren.AppendChild(loSchnittaufteilungBohrenText);
                itemElement.AppendChild(loSchnittaufteilungBohren);

                XmlElement loSenken = loDocument.CreateElement(string.Empty, XMLTagNCSenken(), string.Empty);
                // Booleans and GewindeArt are written with ToString, giving "True"/"False" and the
                // enum member name. ReadXML converts these back with Convert_StringToBool and
                // XMLParseGewindeArt.
                XmlText loSenkenText = loDocument.CreateTextNode(lcComm.Senken.ToString());
                loSenken.AppendChild(loSenkenText);
                itemElement.AppendChild(loSenken);

                XmlElement loGewindeNorm = loDocument.CreateElement(string.Empty, XMLTagNCGewindeNorm(), string.Empty);
                XmlText loGewindeNormText = loDocument.CreateTextNode(XMLParse(lcComm.GewindeNorm));
                loGewindeNorm.AppendChild(loGewindeNormText);
                itemElement.AppendChild(loGewindeNorm);

                XmlElement loGewindeArt = loDocument.CreateElement(string.Empty, XMLTagGewindeArt(), string.Empty);
                loGewindeArt.AppendChild(loDocument.CreateTextNode(lcComm.GewindeArt.ToString()));
                itemElement.AppendChild(loGewindeArt);

                XmlElement loRechtsschneidend = loDocument.CreateElement(string.Empty, XMLTagNCRechtsschneidend(), string.Empty);
                loRechtsschneidend.AppendChild(loDocument.CreateTextNode(lcComm.Rechtsschneidend.ToString()));
                itemElement.AppendChild(loRechtsschneidend);

                XmlElement loFRKoeff = loDocument.CreateElement(string.Empty, XMLTagBearbeitungszeitFRKoeff(), string.Empty);
                loFRKoeff.AppendChild(loDocument.CreateTextNode(TELMEVOBaseTools.Convert_NumberToString(lcComm.BearbeitungszeitFRKoeff, true, 6)));
                itemElement.AppendChild(loFRKoeff);

                XmlElement loFRAddition = loDocument.CreateElement(string.Empty, XMLTagBearbeitungszeitFRAddition(), string.Empty);
                loFRAddition.AppendChild(loDocument.CreateTextNode(TELMEVOBaseTools.Convert_NumberToString(lcComm.BearbeitungszeitFRAddition, true, 6)));
                itemElement.AppendChild(loFRAddition);

                XmlElement loBOKoeff = loDocument.CreateElement(string.Empty, XMLTagBearbeitungszeitBOKoeff(), string.Empty);
                loBOKoeff.AppendChild(loDocument.CreateTextNode(TELMEVOBaseTools.Convert_NumberToString(lcComm.BearbeitungszeitBOKoeff, true, 6)));
                itemElement.AppendChild(loBOKoeff);

                XmlElement loBOAddition = loDocument.CreateElement(string.Empty, XMLTagBearbeitungszeitBOAddition(), string.Empty);
                loBOAddition.AppendChild(loDocument.CreateTextNode(TELMEVOBaseTools.Convert_NumberToString(lcComm.BearbeitungszeitBOAddition, true, 6)));
                itemElement.AppendChild(loBOAddition);

                // The command's named values are nested under a ValueMgr element inside this
                // Package.
                lcComm.Values.WriteXML(loDocument, itemElement);


                XmlElement code = loDocument.CreateElement(string.Empty, XMLTagCode(), string.Empty);
                foreach (string lineP in lcComm.NC)
                {
                    XmlElement ncLine = loDocument.CreateElement(string.Empty, XMLTagCodeLine(), string.Empty);
                    XmlText ncLineText = loDocument.CreateTextNode(lineP);
                    ncLine.AppendChild(ncLineText);
                    code.AppendChild(ncLine);
                }

                itemElement.AppendChild(code);
            }

            //Save Section
            loDocument.Save(l_cStream);
        }
        /// <summary>
        /// Writes the whole script together as an XML
        /// </summary>
        /// <param name="l_szFilename"></param>
        public void WriteXML(string l_szFilename)
        {
            // FileMode.Create replaces an existing file of that name. The stream is closed after
            // the document is saved.
            FileStream lcStream = new FileStream(l_szFilename, FileMode.Create);
            if (lcStream == null)
                return;

            WriteXML(lcStream);

            lcStream.Close();
        }
        /// <summary>
        /// Reads the whole script in an XML
        /// </summary>
        /// <param name="l_cStream"></param>
        /// <param name="l_bAppend"></param>
        public void ReadXML(Stream l_cStream, bool l_bAppend)
        {
            // Everything, the Load call included, sits in one try. A malformed file is traced and
            // leaves whatever the list held after the optional clear and any packages added before
            // the failure.
            try
            {
                // Without append the old packages are dropped before the document is parsed, so a
                // stream that fails to load leaves the list empty.
                if (!l_bAppend)
                    m_aCommands.Clear();

                XmlDocument loDocument = new XmlDocument();
                loDocument.Load(l_cStream);
                // GetElementsByTagName finds Package elements at any depth, not only directly
                // under Packages, and matches this name with case. The child names below are
                // compared without case.
                XmlNodeList list = loDocument.GetElementsByTagName(XMLTagNCPackage());
                foreach (XmlNode node in list)
                {
                    // Text fields start empty so that a missing element can be detected by the
                    // length check below.
                    string l_szSteuerung = "";
                    string l_szMethode = "";
                    string l_szMethFraesen = "";
                    string l_szSchnittaufteilung = "";
                    string l_szSchnittaufteilungBohren = "";
                    string l_szGewindeNorm = "";
                    string l_szGewindeArt = "";
                    string l_szSchneidrichtung = "";
                    string l_szBearbeitungszeitFRKoeff = "";
                    string l_szBearbeitungszeitFRAddition = "";
                    string l_szBearbeitungszeitBOKoeff = "";
                    string l_szBearbeitungszeitBOAddition = "";
                    // Senken and Rechtsschneidend default to true when their elements are missing.
                    bool l_bSenken = true;
                    bool l_bRechtsschneidend = true;
                    // A fresh value manager for each package. Its ReadXML adds to it, so several
                    // ValueMgr elements in one package are merged.
                    BELDENIAValueMgr lcValues = new BELDENIAValueMgr();


                    eGEWINDEART l_eArt = eGEWINDEART.InnenRechts;
                    eNCGEWINDENORM l_eNorm = eNCGEWINDENORM.Default;
                    string[] l_aszNCCode = null;

                    // Each child is tested against every tag name. When a text or Code element
                    // occurs twice, the later one wins.
                    foreach (XmlNode childnode in node.ChildNodes)
                    {
                        if (CISBENCScript.CompareStrings(childnode.Name,XMLTagNCSteuerung()))
                            l_szSteuerung = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCMethode()))
                            l_szMethode = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCFraesMethode()))
                            l_szMethFraesen = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCRechtsschneidend()))
                            l_bRechtsschneidend = TELMEVOBaseTools.Convert_StringToBool(childnode.InnerText);
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCSchnittaufteilung()))
                            l_szSchnittaufteilung = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCSchnittaufteilungBohren()))
                            l_szSchnittaufteilungBohren = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCSenken()))
                            l_bSenken = TELMEVOBaseTools.Convert_StringToBool(childnode.InnerText);

                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCGewindeNorm()))
                            l_szGewindeNorm = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagNCValueMgr()))
                        {
                            lcValues.ReadXML(childnode);
                        }
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagCode()))
                        {
                            // The array is sized by all children of Code, but only Line children
                            // fill it, from the front. Any other child node leaves a null slot at
                            // the end, which NCCopy skips.
                            int index = 0;
                            int cnt = childnode.ChildNodes.Count;
                            l_aszNCCode = new string[cnt];
                            foreach (XmlNode childnode2 in childnode.ChildNodes)
                            {
                                if (CISBENCScript.CompareStrings(childnode2.Name, XMLTagCodeLine()))
                                {
                                    l_aszNCCode[index] = childnode2.InnerText;
                                    index++;
                                }
                            }
                        }
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagGewindeArt()))
                            l_szGewindeArt = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagSchneidrichtung()))
                            l_szSchneidrichtung = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagBearbeitungszeitFRKoeff()))
                            l_szBearbeitungszeitFRKoeff = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagBearbeitungszeitFRAddition()))
                            l_szBearbeitungszeitFRAddition = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagBearbeitungszeitBOKoeff()))
                            l_szBearbeitungszeitBOKoeff = childnode.InnerText;
                        if (CISBENCScript.CompareStrings(childnode.Name, XMLTagBearbeitungszeitBOAddition()))
                            l_szBearbeitungszeitBOAddition = childnode.InnerText;

                    }

                    // A package is kept only when all six option texts are present and Code
                    // produced at least one slot; otherwise it is dropped without a message.
                    // GewindeArt, Schneidrichtung and the four time values are optional.
                    if ((l_szSteuerung.Length > 0) && (l_szMethode.Length > 0) &&
                        (l_szMethFraesen.Count() > 0) && (l_szSchnittaufteilung.Count() > 0) &&
                        (l_szSchnittaufteilungBohren.Count() > 0) && (l_szGewindeNorm.Count() > 0) &&
                        (l_aszNCCode != null) && (l_aszNCCode.Count() > 0))
                    {
                        eCNCSTEUERUNGSTYP l_eSteuerung = CISBENCScript.XMLParseSteuerung(l_szSteuerung);
                        eCNCSCHNITTMETHODE l_eMethode = CISBENCScript.XMLParseMethode(l_szMethode);

                        eCNCFRAESMETHODE l_eFraesMethode = CISBENCScript.XMLParseFraesMethode(l_szMethFraesen);

                        eCNCSCHNITTAUFTEILUNG l_eSchnittaufteilung = CISBENCScript.XMLParseSchnittaufteilung(l_szSchnittaufteilung);
                        eCNCSCHNITTAUFTEILUNGBOHREN l_eSchnittaufteilungBohren = CISBENCScript.XMLParseSchnittaufteilungBohren(l_szSchnittaufteilungBohren);


                        // These parsers do not fail on bad text; unknown texts map to their
                        // fallbacks. A misspelt option therefore changes the package's options
                        // instead of rejecting the package.
                        l_eNorm = CISBENCScript.XMLParseGewindeNorm(l_szGewindeNorm);
                        l_eArt = CISBENCScript.XMLParseGewindeArt(l_szGewindeArt);

                        eSCHNEIDRICHTUNG l_eSchneidrichtung = this.XMLParseSchneidrichtung(l_szSchneidrichtung);
                        CISBENCScript.CISBENCCommand loCom = new CISBENCScript.CISBENCCommand(l_eSteuerung, l_eMethode, l_eFraesMethode, l_eSchnittaufteilung, l_eSchnittaufteilungBohren, l_bSenken, l_eNorm, l_aszNCCode, l_eArt, l_bRechtsschneidend);
                        // A missing time element passes an empty string to Convert_StringToDouble.
                        // Whatever number comes back, a coefficient of exactly zero is turned into
                        // 1 by the property setter.
                        loCom.BearbeitungszeitFRKoeff = TELMEVOBaseTools.Convert_StringToDouble(l_szBearbeitungszeitFRKoeff);
                        loCom.BearbeitungszeitFRAddition = TELMEVOBaseTools.Convert_StringToDouble(l_szBearbeitungszeitFRAddition);
                        loCom.BearbeitungszeitBOKoeff = TELMEVOBaseTools.Convert_StringToDouble(l_szBearbeitungszeitBOKoeff);
                        loCom.BearbeitungszeitBOAddition = TELMEVOBaseTools.Convert_StringToDouble(l_szBearbeitungszeitBOAddition);
                        // Replaces the empty manager the constructor created with the one read for
                        // this package.
                        loCom.Values = lcValues;
                        m_aCommands.Add(loCom);
                    }
                }
            }
            catch (Exception l_cEx)
            {
                System.Diagnostics.Trace.WriteLine(l_cEx.Message);
            }
        }

        /// <summary>
        /// FileMode.Open throws when the file is missing, and the empty catch swallows that and any
        /// other error. Because clearing happens only inside the stream overload, a missing file
        /// leaves the list untouched even without append.
        /// </summary>
        public void ReadXML(string l_szFilename, bool l_bAppend)
        {
            try
            {
                FileStream lcStream = new FileStream(l_szFilename, FileMode.Open);
                if (lcStream == null)
                    return;

                ReadXML(lcStream, l_bAppend);

                lcStream.Close();
            }
            catch { }
        }
        /// <summary>
        /// Clears data
        /// </summary>
        public void Clear()
        {
            m_aCommands.Clear();
        }
        /// <summary>
        /// Returns an NC package for the given transfer parameters. If no NC package is available, then it is returned null
        /// </summary>
        /// <param name="l_eSteuerung"></param>
        /// <param name="l_eMethode"></param>
        /// <param name="l_eFraesMethode"></param>
        /// <param name="l_eAufteilung"></param>
        /// <param name="l_eAufteilungBohren"></param>
        /// <param name="l_bSenken"></param>
        /// <param name="l_eGewindeNorm"></param>
        /// <param name="l_eArt"></param>
        /// <param name="l_bRechtsschneidend"></param>
        /// <returns></returns>
        public CISBENCScript.CISBENCCommand GetScript(eCNCSTEUERUNGSTYP l_eSteuerung, eCNCSCHNITTMETHODE l_eMethode, eCNCFRAESMETHODE l_eFraesMethode, eCNCSCHNITTAUFTEILUNG l_eAufteilung, eCNCSCHNITTAUFTEILUNGBOHREN l_eAufteilungBohren, bool l_bSenken, eGEWINDENORM l_eGewindeNorm, eGEWINDEART l_eArt, bool l_bRechtsschneidend)
        {

            // Packages are tested in list order and the first one passing every check is returned,
            // so a later package with the same options is never chosen.
            foreach(var lcC in m_aCommands)
            {
                // Control, cutting method, milling method and cut split must match exactly.
                if ((lcC.Steuerung == l_eSteuerung) && (lcC.Methode == l_eMethode) && (lcC.FraesMethode == l_eFraesMethode) && (lcC.Schnittaufteilung == l_eAufteilung))
                {
                    // The drilling split is compared only for packages whose method is
                    // BohrGewindefraesen; for any other method every requested split is accepted.
                    if ((lcC.Methode != eCNCSCHNITTMETHODE.BohrGewindefraesen) || (lcC.SchnittaufteilungBohren == l_eAufteilungBohren))
                    {
                        if ((lcC.Senken == l_bSenken) && (lcC.Rechtsschneidend == l_bRechtsschneidend))
                        {
                            // This test and the next pair up the norms: a request for NPT or NPTF
                            // needs a package stored as NPT, and any other requested norm needs a
                            // package not stored as NPT. Example: requesting NPTF against a
                            // Default package fails here, and requesting a non-NPT norm against an
                            // NPT package fails in the next test.
                            if (((l_eGewindeNorm != eGEWINDENORM.NPT)&&(l_eGewindeNorm != eGEWINDENORM.NPTF)) || (lcC.GewindeNorm == CISBENCScript.eNCGEWINDENORM.NPT))
                            {
                                if (((l_eGewindeNorm == eGEWINDENORM.NPT) || (l_eGewindeNorm == eGEWINDENORM.NPTF)) || (lcC.GewindeNorm != CISBENCScript.eNCGEWINDENORM.NPT))
                                {
                                    // Thread kind is compared last and must be equal.
                                    if (l_eArt == lcC.GewindeArt)
                                    {
                                        return lcC;
                                    }
                                }
                            }
                        }
                    }
                }
            }
            // null when nothing matches, including when the list is empty.
            return null;
        }
        /// <summary>
        /// Returns true, if any command in this class has a NC Package for the given control type
        /// </summary>
        /// <param name="l_eSteuerung"></param>
        /// <returns></returns>
        public bool HasNCForControl(eCNCSTEUERUNGSTYP l_eSteuerung)
        {
            // Checks only the control type. True means at least one package exists for it, not
            // that GetScript will find one for the other options.
            foreach (var lcC in m_aCommands)
            {
                if (lcC.Steuerung == l_eSteuerung)
                {
                    return true;
                }
            }
            return false;
        }

        /// <summary>
        /// Values are held in millimetres and are converted through Convert_MMToInch only when the
        /// NC data unit is INCH. The configuration values in GetValue do not pass through here;
        /// they have separate MM and Inch fields.
        /// </summary>
        private static double GetValueUnit(double valueInMM)
        {
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.INCH)
                return TELMEVOBaseTools.Convert_MMToInch(valueInMM);
            return valueInMM;
        }
        /// <summary>
        /// Name/number pair with read-only properties. GetValue and GetListCustom add the '@'
        /// prefix to Name themselves, so the name is stored without it.
        /// </summary>
        public class BELDENIAValue
        {
            private double m_dValue = 0;
            private string m_szValueName = "";
            public BELDENIAValue(string l_szValue, double l_dValue)
            {
                this.m_szValueName = l_szValue;
                this.m_dValue = l_dValue;
            }
            public string Name
            {
                get { return this.m_szValueName; }
            }
            public double Value
            {
                get { return this.m_dValue; }
            }
        }
        public class BELDENIAValueMgr
        {
            /// <summary>
            /// Package-specific values in insertion order. Names may repeat, and GetValue then uses
            /// the first.
            /// </summary>
            private List<CISBENCScript.BELDENIAValue> m_aCustomValues = new List<CISBENCScript.BELDENIAValue>();

            public BELDENIAValueMgr() { }
            /// <summary>
            /// No duplicate or name check is made. A name equal to a built-in name is shadowed by
            /// the built-in in GetValue.
            /// </summary>
            public void AddValue(string l_szName, double l_dValue)
            {
                this.m_aCustomValues.Add(new BELDENIAValue(l_szName, l_dValue));
            }
            /// <summary>
            /// Resolves one placeholder, '@' prefix included, without regard to case. The tests run
            /// in a fixed order: basic thread data, then tool data, then configuration, then custom
            /// values. The ib flag stops later tests once a name has matched, and a name that
            /// matches nothing returns 0.
            /// </summary>
            public double GetValue(string l_szValue)
            {
                double ld = 0;
                bool ib = false;
                //BASIC
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "MMTOINCH"))
                {
                    // The factor is 1 in mm mode and the fixed constant below in any other unit.
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = 1;
                    else
                        ld = 0.03937007874015748;
                    ib = true;
                }
                // Thread geometry is held in millimetres and converted by GetValueUnit when the NC
                // unit is inch.
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "GEWDM"))
                {
                    ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.GewindeDurchmesser);
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "GEWLE"))
                {
                    ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.GewindeLaenge);
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "GEWST"))
                {
                    ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.GewindeSteigung);
                    ib = true;
                }
                // Resolved only for NPT or NPTF norms. For any other norm ib stays false, so the
                // search goes on, and unless a custom value with this name exists the result is 0.
                if ((!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "GEWNPTSCHLICHTMASS")))
                {
                    if ((BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPT) || ((BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPTF)))
                    {
                        double lf = 0;
                        // Diameters below the threshold give 0.05 and diameters at or above it
                        // give 0.03. The number is returned as is, without GetValueUnit.
                        if (BELDENIAMelreZo_Data.GewindeDurchmesser < 17.571)
                            lf = 0.05;
                        else
                            lf = 0.03;
                        ld = lf;
                        ib = true;
                    }
                }
                //MILLING TOOL
                if (BELDENIAMelreZo_Data.CNCTool != null)
                {
                    // Tool values are looked up only when a tool is selected. With no tool, every
                    // @TOOL name falls through to the custom values and otherwise gives 0. The
                    // tooth count is a plain number and is not unit-converted.
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLAZ"))
                    {
                        ld = BELDENIAMelreZo_Data.CNCTool.WerkzeugAnzahlZaehne;
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLD1"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugD1);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLD2"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugD2);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLD3"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugD3);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLDK"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugDK);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLL1"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugL1);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLL2"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugL2);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLL3"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugL3);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLL4"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugL4);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLL5"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.WerkzeugL5);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLPDM"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.Programmierdurchmesser);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLPL"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.Programmierlaenge);
                        ib = true;
                    }
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "TOOLKLDM"))
                    {
                        ld = CISBENCScript.GetValueUnit(BELDENIAMelreZo_Data.CNCTool.Kernlochdurchmesser);
                        ib = true;
                    }
                }
                //CONFIG
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBODREHZAHL"))
                {
                    // Configuration values come in separate mm and inch fields, so the unit
                    // selects the field instead of converting a value.
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoDrehzahlMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoDrehzahlInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOVC"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOFB"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFBMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFBInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOFZ"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFZMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFZInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOVB"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVBMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVBInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOVMFR"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOVMBO"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVMBoMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubVMBoInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOFBOH"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFBOHMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFBOHInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCBOFFRA"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFFRAMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenBoVorschubFFRAInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCFRDREHZAHL"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenFrDrehzahlMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenFrDrehzahlInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCFRVC"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCFRFZ"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubFZMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubFZInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCFRVF"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubVFMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubVFInch;
                    ib = true;
                }
                if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + "NCFRVM"))
                {
                    if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM)
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM;
                    else
                        ld = BELDENIAMelreZo_Data.CNCDatenFrVorschubVMInch;
                    ib = true;
                }


                //VARS
                foreach (var lcValue in this.m_aCustomValues)
                {
                    // The ib guard keeps the first custom value with a matching name and skips
                    // later duplicates. Any built-in matched above takes precedence over all
                    // custom values.
                    if (!ib && CISBENCScript.CompareStrings(l_szValue, CISBENCScript.GetKeyWord() + lcValue.Name))
                    {
                        ld = lcValue.Value;
                        ib = true;
                    }
                }
                return ld;
            }
            /// <summary>
            /// Writes a ValueMgr element under the given parent even when there are no values. Each
            /// entry becomes a Value element holding "name | number" with six decimals, and ReadXML
            /// splits on the same " | " separator.
            /// </summary>
            public void WriteXML(XmlDocument l_cXML, XmlElement l_cSectionParent)
            {

                XmlElement eRoot = l_cXML.CreateElement(string.Empty, CISBENCScript.XMLTagNCValueMgr(), string.Empty);
                l_cSectionParent.AppendChild(eRoot);

                XmlElement lcW;
                XmlText lcT;
                foreach (var lcS in this.m_aCustomValues)
                {
                    lcW = l_cXML.CreateElement(string.Empty, CISBENCScript.XMLTagNCValue(), string.Empty);
                    lcT = l_cXML.CreateTextNode(lcS.Name + " | " + TELMEVOBaseTools.Convert_NumberToString(lcS.Value, true, 6));
                    lcW.AppendChild(lcT);
                    eRoot.AppendChild(lcW);
                }
            }
            public void ReadXML(XmlNode l_cNode)
            {
                // Adds to the existing entries without clearing them first.
                foreach (XmlNode childnode in l_cNode.ChildNodes)
                {
                    if (CISBENCScript.CompareStrings(childnode.Name, CISBENCScript.XMLTagNCValue()))
                    {
                        try
                        {
                            string lsFull = childnode.InnerText;
                            // Example: "Depth | 2.500000" splits into "Depth" and "2.500000". Text
                            // without the separator has no second part, so laS[1] throws and the
                            // catch skips that entry. Parts beyond the second are ignored.
                            string[] laS = lsFull.Split(new string[] { " | " }, StringSplitOptions.None);
                            string lsN = laS[0];
                            string lsV = laS[1];
                            double lfV = TELMEVOBaseTools.Convert_StringToDouble(lsV);
                            BELDENIAValue lcV = new BELDENIAValue(lsN, lfV);
                            this.m_aCustomValues.Add(lcV);
                        }
                        catch { }
                    }
                }
            }
            public string[] GetListDefault(bool l_bWithKey)
            {
                string ls = "";
                if (l_bWithKey)
                    ls = CISBENCScript.GetKeyWord();
                return new List<string>() {
                    ls + "GEWDM",
                    ls + "GEWLE",                  
                    ls + "GEWST",  
                    ls + "GEWNPTSCHLICHTMASS",  
                    ls + "TOOLAZ",
                    ls + "TOOLD1",
                    ls + "TOOLD2",
                    ls + "TOOLD3",
                    ls + "TOOLDK",
                    ls + "TOOLL1",
                    ls + "TOOLL2",
                    ls + "TOOLL3",
                    ls + "TOOLL4",
                    ls + "TOOLL5",
                    ls + "TOOLPDM",
                    ls + "TOOLPL",
                    ls + "TOOLKLDM",
                    ls + "NCBODREHZAHL",
                    ls + "NCBOFBOH",
                    ls + "NCBOFFRA",            
                    ls + "NCBOVC",       
                    ls + "NCBOFB",      
                    ls + "NCBOFZ",      
                    ls + "NCBOVB",      
                    ls + "NCBOVMFR",      
                    ls + "NCBOVMBO",      
                    ls + "NCFRDREHZAHL",
                    ls + "NCFRVC",      
                    ls + "NCFRFZ",      
                    ls + "NCFRVF",      
                    ls + "NCFRVM",
                    ls + "MMTOINCH"}.ToArray();
            }
            /// <summary>
            /// Names of the custom values in insertion order, duplicates included, for the
            /// replacement pass that follows the built-ins.
            /// </summary>
            public string[] GetListCustom(bool l_bWithKey)
            {
                string ls = "";
                if (l_bWithKey)
                    ls = CISBENCScript.GetKeyWord();
                List<string> la = new List<string>();
                foreach (var lcV in this.m_aCustomValues)
                {
                    la.Add(ls + lcV.Name);
                }
                return la.ToArray();
            }
        };
        /// <summary>
        /// Command definition
        /// </summary>
        public class CISBENCCommand
        {
            /// <summary>
            /// These defaults hold only until the constructor runs, which sets every option except
            /// the time values and the value manager.
            /// </summary>
            private eCNCSTEUERUNGSTYP m_eSteuerung = eCNCSTEUERUNGSTYP.Sinumerik;
            private eCNCSCHNITTMETHODE m_eMethode = eCNCSCHNITTMETHODE.BohrGewindefraesen;
            private eCNCFRAESMETHODE m_eFraesMethode = eCNCFRAESMETHODE.Gegenlauf;
            private eCNCSCHNITTAUFTEILUNG m_eSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
            private eCNCSCHNITTAUFTEILUNGBOHREN m_eSchnittaufteilungBohren = eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen;
            private bool m_bSenken = true;
            private eGEWINDEART m_eGewindeArt = eGEWINDEART.InnenRechts;
            private CISBENCScript.eNCGEWINDENORM m_eGewindeNorm = CISBENCScript.eNCGEWINDENORM.Default;
            /// <summary>
            /// Coefficients default to 1 and additions to 0. The setters below keep a coefficient
            /// from becoming 0.
            /// </summary>
            private double m_dBearbeitungszeitFRKoeff = 1;
            private double m_dBearbeitungszeitFRAddition= 0;
            private double m_dBearbeitungszeitBOKoeff = 1;
            private double m_dBearbeitungszeitBOAddition = 0;
            /// <summary>
            /// The template as passed in; ReadXML may leave null entries at its end. GenerateNC
            /// works on a copy, so the template keeps its placeholders across repeated generation.
            /// </summary>
            private string[] m_aNCCode = null;
            private bool m_bRechtsschneidend = true;
            /// <summary>
            /// Stays empty unless ReadXML or another caller assigns the package's own values
            /// through Values.
            /// </summary>
            BELDENIAValueMgr m_cValues = new BELDENIAValueMgr();

            /// <summary>
            /// The template array is stored by reference.
            /// </summary>
            public CISBENCCommand(eCNCSTEUERUNGSTYP l_eSteuerung, eCNCSCHNITTMETHODE l_eMethode, eCNCFRAESMETHODE l_eFraesMethode, eCNCSCHNITTAUFTEILUNG l_eSchnittaufteilung, eCNCSCHNITTAUFTEILUNGBOHREN l_eSchnittaufteilungBohren, bool l_bSenken, CISBENCScript.eNCGEWINDENORM l_eNorm, string[] l_aNCCode, eGEWINDEART l_eArt, bool l_bRechtsschneidend)
            {
                this.m_eSteuerung = l_eSteuerung;
                this.m_eMethode = l_eMethode;
                this.m_eFraesMethode = l_eFraesMethode;
                this.m_eSchnittaufteilung = l_eSchnittaufteilung;
                this.m_eSchnittaufteilungBohren = l_eSchnittaufteilungBohren;
                this.m_bSenken = l_bSenken;
                this.m_eGewindeNorm = l_eNorm;
                this.m_eGewindeArt = l_eArt;
                this.m_bRechtsschneidend = l_bRechtsschneidend;
                this.m_aNCCode = l_aNCCode;
            }





            public string[] GenerateNC()
            {
                try
                {

                    // Localized labels for the header lines.
                    BELDENIAMelreZo_ResourceStrings l_printStrings = BELDENIAMelreZo_Printer.Strings;

                    List<string> lcNC = new List<string>();
                    // Works on a copy so the stored template keeps its placeholders for the next
                    // call.
                    this.NCCopy(ref lcNC, this.m_aNCCode);



                    // Each header line starts with "; " and is inserted at index 0, so the last
                    // one inserted ends up first. The finished top reads: tool, material, then
                    // cutting values, then milling method, cut split and thread kind, then the
                    // template. The cutting values are Vc, fb, fz and the drilling split for
                    // BohrGewindefraesen, or Vc and fz otherwise.
                    string sGewindeart = "; " + l_printStrings.Gewindeart+"= ";
                    // The thread kind comes from the shared data, not from this package's
                    // GewindeArt. A value not listed here leaves the label without a kind.
                    switch (BELDENIAMelreZo_Data.GewindeArt)
                    {
                        case eGEWINDEART.AussenLinks: 
                            sGewindeart += l_printStrings.AussengewindeLinks;
                            break;
                        case eGEWINDEART.AussenRechts: 
                            sGewindeart += l_printStrings.AussengewindeRechts;
                            break;
                        case eGEWINDEART.InnenLinks: 
                            sGewindeart += l_printStrings.InnengewindeLinks;
                            break;
                        case eGEWINDEART.InnenRechts:
                            sGewindeart += l_printStrings.InnengewindeRechts;
                            break;
                    }
                    lcNC.Insert(0, sGewindeart);

                    lcNC.Insert(0, "; " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung, l_printStrings));
                    lcNC.Insert(0, "; " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenFraesmethode, this.m_bRechtsschneidend, l_printStrings));
                    // The header branch follows the shared cutting method, not this package's
                    // Methode.
                    if (BELDENIAMelreZo_Data.CNCDatenSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen)
                    {
                        lcNC.Insert(0, "; " + l_printStrings.SchnittaufteilungBohren + "= " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren, l_printStrings));
                        lcNC.Insert(0, "; fz=" + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoFz(3));
                        lcNC.Insert(0, "; fb=" + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoFb());
                        lcNC.Insert(0, "; Vc=" + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteBoVc());
                    }
                    else
                    {
                        lcNC.Insert(0, "; fz=" + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteFrFz(3));
                        lcNC.Insert(0, "; Vc=" + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringSchnittwerteFrVc());
                    }
                    lcNC.Insert(0, "; " + l_printStrings.Werkstoff + "= " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.Werkstoff));
                    // CNCTool is dereferenced here, so with no tool selected this throws and the
                    // catch below is taken.
                    lcNC.Insert(0, "; " + l_printStrings.Werkzeug + "= " + BELDENIAMelreZo_Data.CNCTool.Name + " " + BELDENIAMelreZo_Printer.CNCProgrammPrintGetStringBearbeitungGewindeabmessung());

                    this.NCReplaceValues(ref lcNC);
                    this.NCLoopGeneration(ref lcNC);
                    this.NCEvaluate(ref lcNC);
                    return lcNC.ToArray();
                }
                catch (Exception e)
                {
                    // On any failure the error is traced and a one-element array holding null is
                    // returned instead of partial output.
                    System.Diagnostics.Trace.WriteLine(e.Message);
                }
                return new string[1];
            }
            /// <summary>
            /// Copies the given NC template for the current CNC simulation and thread.
            /// </summary>
            /// <param name="l_aNC"></param>
            /// <param name="l_aNCTemplate"></param>
            private void NCCopy(ref List<string> l_aNC, string[] l_aNCTemplate)
            {
                //1. Copy plain NC Code from stored
                int i; int iCount = l_aNCTemplate.Count();
                // Null lines, such as the trailing gaps left by ReadXML, are skipped; all other
                // lines are appended in order.
                for (i = 0; i < iCount; i++)
                {
                    string l_szCode = l_aNCTemplate[i];
                    if (l_szCode != null)
                    {
                        l_aNC.Add(new string(l_szCode.ToCharArray()));
                    }
                }
                iCount = l_aNC.Count();
            }


            /// <summary>
            /// Built-in names are replaced before custom ones, each with the value GetValue
            /// resolves at this moment. An exception stops the remaining replacements and is only
            /// traced.
            /// </summary>
            private void NCReplaceValues(ref List<string> l_aNC)
            {
                try
                {
                    string[] la1 = m_cValues.GetListDefault(true);
                    foreach (var lcSValue1 in la1)
                    {
                        this.NCReplaceValues(ref l_aNC, lcSValue1, m_cValues.GetValue(lcSValue1));
                    }
                    // Custom names run second, so a custom name that equals a built-in one finds
                    // its token already gone in this pass.
                    string[] la2 = m_cValues.GetListCustom(true);
                    foreach (var lcSValue2 in la2)
                    {
                        this.NCReplaceValues(ref l_aNC, lcSValue2, m_cValues.GetValue(lcSValue2));
                    }
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.WriteLine(e.Message);
                }
            }
            private void NCReplaceValues(ref List<string> l_aNC, string l_szValue, double l_dValue)
            {
                int index; int count = l_aNC.Count();
                int l_iDecimalPlaces = BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.INCH ? 4 : 3;

                double lValue = Math.Round(l_dValue, l_iDecimalPlaces);

                int l_iStart = -1;
                int l_iEnd = -1;
                int l_iResultIndex = -1;
                int l_iResultEnd = -1;

                for (index = 0; index < count; index++)
                {
                    // Lines without any @( ) block skip the first pass.
                    if (NCEvaluate_FindBlock(l_aNC[index], 0, out l_iStart, out l_iEnd))
                    {


                        while (true)
                        {
                            // Each search starts after the previous hit. The loop leaves only when
                            // IndexOf returns -1, so l_iResultIndex is back at -1 and the next
                            // line is searched from its start.
                            l_iResultIndex = l_aNC[index].IndexOf(l_szValue, l_iResultIndex + 1);
                            if (l_iResultIndex < 0)
                                break;

                            bool l_bProcessIndex = false;
                            do
                            {
                                // An occurrence inside the current block [l_iStart, l_iEnd] is
                                // replaced. Otherwise the block search moves on from l_iEnd until
                                // a block contains the occurrence or no block remains, and
                                // occurrences outside every block are left for the second pass.
                                if ((l_iStart <= l_iResultIndex) && (l_iResultIndex <= l_iEnd))
                                {
                                    //do replace
                                    l_iResultEnd = l_iResultIndex + l_szValue.Length;
                                    string ls = TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, 12);
                                    l_aNC[index] = l_aNC[index].Substring(0, l_iResultIndex) + ls + l_aNC[index].Substring(l_iResultEnd, l_aNC[index].Length - l_iResultEnd);
                                    l_bProcessIndex = true;
                                }

                                if (l_bProcessIndex)
                                {
                                    break;
                                }

                                if (!NCEvaluate_FindBlock(l_aNC[index], l_iEnd, out l_iStart, out l_iEnd))
                                    break;
                            }
                            while (true);
                        }
                    }




                    Math.Round(l_dValue, l_iDecimalPlaces);
                    // Second pass: every occurrence still present is replaced by string.Replace
                    // with the unit's decimal places.
                    if (l_dValue < 0)
                        l_aNC[index] = l_aNC[index].Replace(l_szValue, TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iDecimalPlaces));
                    else
                        l_aNC[index] = l_aNC[index].Replace(l_szValue, TELMEVOBaseTools.Convert_NumberToString(l_dValue, true, l_iDecimalPlaces));
                }
            }
            /// <summary>
            /// Integer variant used after loop expansion. It replaces a loop counter token in every
            /// line of the list with a whole number.
            /// </summary>
            private void NCReplaceValues(ref List<string> l_aNC, string l_szValue, int l_iValue)
            {
                int index; int count = l_aNC.Count();
                for (index = 0; index < count; index++)
                {
                    if (l_iValue < 0)
                        l_aNC[index] = l_aNC[index].Replace(l_szValue, TELMEVOBaseTools.Convert_NumberToString(l_iValue));
                    else
                        l_aNC[index] = l_aNC[index].Replace(l_szValue, TELMEVOBaseTools.Convert_NumberToString(l_iValue));
                }
            }
            private void NCLoopGeneration(ref List<string> l_aNC)
            {
                try
                {
                    for (int j = 0; j < l_aNC.Count(); j++)
                    {
                        int i;
                        string sCurr = l_aNC[j];
                        // Example: "G1 X@LOOP($k;2.5;@(@k*2))" has a count of 2.5, which rounds up
                        // to 3. It yields three lines on j to j+2 whose body has @k replaced by 0,
                        // 1 and 2, and NCEvaluate later computes each @( ) block.
                        if (sCurr.Contains(CISBENCScript.GetKeyWord() + "LOOP("))
                        {
                            int l_iLenString = ((CISBENCScript.GetKeyWord() + "LOOP(").Length);
                            int l_iIndex = 0;
                            int l_iIndexClosing = 0;
                            do
                            {
                                l_iIndex = sCurr.IndexOf(CISBENCScript.GetKeyWord() + "LOOP(");
                                if (l_iIndex < 0)
                                    break;

                                // The search starts just past "@LOOP(", matching FindClosing's
                                // initial count of 1. Without a closing bracket the line is left
                                // unchanged.
                                l_iIndexClosing = CISBENCScript.FindClosing(sCurr, l_iIndex + l_iLenString, '(', ')');
                                if (l_iIndexClosing < 0)
                                    break;
                                string lStart = sCurr.Substring(0, l_iIndex);
                                string l_sInner = sCurr.Substring(l_iIndex + l_iLenString, l_iIndexClosing - l_iIndex - l_iLenString);
                                string lEnd = sCurr.Substring(l_iIndexClosing + 1, sCurr.Length - l_iIndexClosing - 1);

                                // A body without '$' or without two ';' makes IndexOf return -1,
                                // and the following Substring then throws. The outer catch traces
                                // that, and no later line is expanded.
                                int l_iIndexCount = l_sInner.IndexOf("$");
                                int l_iIndexCommaStart = l_sInner.IndexOf(";", l_iIndexCount + 1);
                                string l_sDigit = l_sInner.Substring(l_iIndexCount + 1, l_iIndexCommaStart - l_iIndexCount - 1);
                                int l_iIndexCommaEnd = l_iIndexCommaStart;
                                int l_iIndexCommasecondEnd = l_sInner.IndexOf(";", l_iIndexCommaEnd + 1);
                                string l_sCount = l_sInner.Substring(l_iIndexCommaEnd + 1, l_iIndexCommasecondEnd - l_iIndexCommaEnd - 1);
                                l_sInner = l_sInner.Substring(l_iIndexCommasecondEnd + 1, l_sInner.Length - l_iIndexCommasecondEnd - 1);
                                // A count that fails to evaluate gives 0. A count at or below zero
                                // writes no copy, so line j keeps its @LOOP text.
                                double ldCount = CISBENCScript.Evaluate(l_sCount);
                                int l_iCount = (int)(Math.Ceiling(ldCount));
                                // Inserting at j + i pushes later lines down, and the outer for
                                // re-reads Count each round. It moves on to j + 1, so copies 1 and
                                // later are scanned again and any @LOOP left in them is expanded;
                                // copy 0 is not rescanned.
                                for (i = 0; i < l_iCount; i++)
                                {
                                    string l_sNew = lStart + l_sInner.Replace(CISBENCScript.GetKeyWord() + l_sDigit, TELMEVOBaseTools.Convert_NumberToString(i)) + lEnd;
                                    if (i == 0)
                                        l_aNC[j] = l_sNew;
                                    else
                                        l_aNC.Insert(j + i, l_sNew);
                                }

                                // After the loop i equals the count, so any @name still left
                                // anywhere in the list, including lines outside this loop, becomes
                                // that count.
                                this.NCReplaceValues(ref l_aNC, CISBENCScript.GetKeyWord() + l_sDigit, i);

                                // Clearing sCurr makes the next IndexOf return -1, which ends the
                                // do-while after one expansion per line.
                                sCurr = "";
                            }
                            while (l_iIndex >= 0);
                        }
                    }
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.WriteLine(e.Message);
                }
            }
            /// <summary>
            /// Computes every @( ) block on one line, left to right, and puts the rounded result in
            /// its place. The default is 3 decimals in mm and 4 in inch. A '$' right after "@("
            /// followed by a digit, A or F overrides this: a digit gives that many places, A gives
            /// the default, and F gives 0 in mm or 2 in inch. The two marker characters are removed
            /// before the block is read.
            /// </summary>
            private void NCEvaluate(ref string l_szLine)
            {


                if (l_szLine.Contains(CISBENCScript.GetKeyWord() + "("))
                {
                    int l_iStart = 0;
                    int l_iEnd = 0;
                    do
                    {
                        // Each round takes the first remaining "@(". A numeric result does not
                        // contain that token, so the loop ends once none is left.
                        l_iStart = l_szLine.IndexOf(CISBENCScript.GetKeyWord() + "(");
                        if (l_iStart < 0)
                        {
                            return;
                        }
                        int l_iDigit = (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM) ? 3 : 4;
                        bool l_bDigitOveride = false;
                        try
                        {
                            // Reading past the end of a short line throws, and the catch then
                            // falls back to 3 places whatever the unit.
                            l_bDigitOveride =
                                ((l_szLine[l_iStart + 2] == '$') &&
                                ((Char.IsNumber(l_szLine[l_iStart + 3])) || (l_szLine[l_iStart + 3] == 'A') || (l_szLine[l_iStart + 3] == 'a') || (l_szLine[l_iStart + 3] == 'F') || (l_szLine[l_iStart + 3] == 'f')))
                                ;
                            if (l_bDigitOveride)
                            {
                                if ((l_szLine[l_iStart + 3] == 'A') || (l_szLine[l_iStart + 3] == 'a'))
                                {
                                    l_iDigit = (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM) ? 3 : 4;
                                }
                                else if ((l_szLine[l_iStart + 3] == 'F') || (l_szLine[l_iStart + 3] == 'f'))
                                {
                                    l_iDigit = (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCEINHEIT.MM) ? 0 : 2;
                                }
                                else
                                    l_iDigit = TELMEVOBaseTools.Convert_StringToInt(l_szLine[l_iStart + 3]);
                                // Example in mm: "S@($F(1000/3))" becomes "S@((1000/3))". The
                                // block from index 3 to 11 is "(1000/3)", which evaluates to
                                // 333.33… and is rounded to 0 places, giving 333.
                                l_szLine = l_szLine.Remove(l_iStart + 2, 2);
                            }
                        }
                        catch
                        {
                            l_bDigitOveride = false;
                            l_iDigit = 3;
                        }

                        // Counting starts after "@(", so FindClosing returns the matching ')'.
                        // With none found, the rest of the line stays unevaluated.
                        l_iEnd = CISBENCScript.FindClosing(l_szLine, l_iStart + 2, '(', ')');
                        if (l_iEnd < 0)
                        {
                            //error no closing, we don't need to continue here
                            return;
                        }
                        string l_sStart = l_szLine.Substring(0, l_iStart);
                        string l_sEnd = l_szLine.Substring(l_iEnd + 1, l_szLine.Length - l_iEnd - 1);
                        string l_sValue = l_szLine.Substring(l_iStart + 2, l_iEnd - l_iStart - 2);
                        // Nested blocks are computed first, with their own rounding, and their
                        // text results feed the outer expression. Example: "@(2*@(1+1))" turns the
                        // inner block into 2 at the unit's decimals, then evaluates 2*2 to 4.
                        if (l_sValue.Contains(CISBENCScript.GetKeyWord() + "("))
                        {
                            this.NCEvaluate(ref l_sValue);
                        }
                        // A failed evaluation gives 0, which is written like any other result.
                        double l_dValue = CISBENCScript.Evaluate(l_sValue);

                        // Math.Round rounds halves to even by default, so 2.5 at 0 places gives 2,
                        // not 3.
                        double l_dValueRound = Math.Round(l_dValue, l_iDigit);
                        string ls = TELMEVOBaseTools.Convert_NumberToString(l_dValueRound, true, l_iDigit);
                        l_szLine = l_sStart + ls + l_sEnd;
                    }
                    while (l_iStart >= 0);
                }
            }

            /// <summary>
            /// Returns true, if successful
            /// </summary>
            /// <param name="line"></param>
            /// <param name="indexStartSearch"></param>
            /// <param name="indexStart"></param>
            /// <param name="indexEnd"></param>
            private static bool NCEvaluate_FindBlock(string line, int indexStartSearch, out int indexStart, out int indexEnd)
            {
                // Finds the first "@(" at or after indexStartSearch and the index of its matching
                // ')'. Counting begins at the '@', which is not a bracket, so the '(' after it
                // sets the count to 1. Example: "X@(2*(3))Y" gives indexStart 1 and indexEnd 8.
                indexStart = -1;
                indexEnd = -1;
                if (indexStartSearch < 0)
                    indexStartSearch = 0;

                try
                {
                    indexStart = line.IndexOf(CISBENCScript.GetKeyWord() + "(", indexStartSearch);
                    // Returns false with indexStart -1 when no block starts in range. Returns
                    // false with indexStart set but indexEnd -1 when the brackets never balance. A
                    // start index past the end makes IndexOf throw, and the catch also returns
                    // false.
                    if (indexStart < 0)
                        return false;
                    int c = 0;
                    for (int i = indexStart; i < line.Length; i++)
                    {
                        if (line[i] == '(')
                            c++;
                        if (line[i] == ')')
                        {
                            c--;
                            if (c == 0)
                            {
                                indexEnd = i;
                                return true;
                            }
                        }
                    }
                }
                catch (Exception)
                {
                }
                return false;
            }
            /// <summary>
            /// Runs the single-line evaluation on each line that contains "@(". The count is read
            /// once before the loop; evaluation rewrites lines but does not add or remove any. An
            /// exception stops the remaining lines and is traced.
            /// </summary>
            private void NCEvaluate(ref List<string> l_aNC)
            {
                int index; int count = l_aNC.Count();
                try
                {
                    for (index = 0; index < count; index++)
                    {
                        string l_szLine = l_aNC[index];
                        if (l_szLine.Contains(CISBENCScript.GetKeyWord() + "("))
                        {
                            NCEvaluate(ref l_szLine);
                            l_aNC[index] = l_szLine;
                        }
                    }
                }
                catch (Exception e)
                {
                    System.Diagnostics.Trace.WriteLine(e.Message);
                }
            }


            //Get Values
            public eCNCSTEUERUNGSTYP Steuerung
            { get { return this.m_eSteuerung; } }
            public eCNCSCHNITTMETHODE Methode
            { get { return this.m_eMethode; } }
            public eCNCFRAESMETHODE FraesMethode
            { get { return this.m_eFraesMethode; } }
            public eCNCSCHNITTAUFTEILUNG Schnittaufteilung
            { get { return this.m_eSchnittaufteilung; } }
            public eCNCSCHNITTAUFTEILUNGBOHREN SchnittaufteilungBohren
            { get { return this.m_eSchnittaufteilungBohren; } }
            public bool Senken
            { get { return this.m_bSenken; } }
            public bool Rechtsschneidend
            { get { return this.m_bRechtsschneidend; } }
            public CISBENCScript.eNCGEWINDENORM GewindeNorm
            { get { return this.m_eGewindeNorm; } }
            public eGEWINDEART GewindeArt
            { get { return this.m_eGewindeArt; } }
            /// <summary>
            /// The stored template array itself, which WriteXML writes out line by line.
            /// </summary>
            public string[] NC
            { get { return this.m_aNCCode; } }
            /// <summary>
            /// The setter replaces the whole manager; ReadXML uses it to attach the values read
            /// from the file.
            /// </summary>
            public BELDENIAValueMgr Values { get { return this.m_cValues; } set { this.m_cValues = value; } }
            /// <summary>
            /// Double.Epsilon is the smallest positive double, so only an exact zero, positive or
            /// negative, is turned into 1. Any other value, even a negative one, is stored as
            /// given.
            /// </summary>
            public double BearbeitungszeitFRKoeff
            { get { return this.m_dBearbeitungszeitFRKoeff; } set { if (Math.Abs(value) < Double.Epsilon) { this.m_dBearbeitungszeitFRKoeff = 1; } else this.m_dBearbeitungszeitFRKoeff = value; } }
            public double BearbeitungszeitFRAddition
            { get { return this.m_dBearbeitungszeitFRAddition; } set { this.m_dBearbeitungszeitFRAddition = value; } }
            /// <summary>
            /// Same zero-to-1 rule as the milling coefficient. The additions have no such rule and
            /// may be 0.
            /// </summary>
            public double BearbeitungszeitBOKoeff
            { get { return this.m_dBearbeitungszeitBOKoeff; } set { if (Math.Abs(value) < Double.Epsilon) { this.m_dBearbeitungszeitBOKoeff = 1; } else this.m_dBearbeitungszeitBOKoeff = value; } }
            public double BearbeitungszeitBOAddition
            { get { return this.m_dBearbeitungszeitBOAddition; } set { this.m_dBearbeitungszeitBOAddition = value; } }
        }
    }
}
