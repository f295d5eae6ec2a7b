/*
 * Turns the program's enumeration values into display text, and derives a material group and its
 * color from a single material value. Each MapToString overload either returns a fixed literal or
 * reads one property from a resource-string object. The overloads without a strings parameter pass
 * BELDENIAMelreZo_ResourceManager.Strings on to the overload that takes one, so both paths share
 * one switch. GetWerkstoffGruppe reduces an eWERKSTOFF to its eWERKSTOFFGRUPPE, and that result
 * can then go to MapToString or GetColorWerkstoffGruppe. Unlisted values give an empty string,
 * eWERKSTOFFGRUPPE.NONE or a grey color instead of an exception, except that an unknown eWERKZEUG
 * also calls TELMEVOBaseTools.DevNotImpl(false).
 */
using System;
using System.Xml.Serialization;
using System.Windows.Forms;
using MelreZo.Properties;
using TELMEVO;
namespace MelreZo.Data
{
    //***********************************************************************
    public static class BELDENIAMelreZo_MsgMgr
    {
        #region Map
        /// <summary>
        /// Returns the group's member name as a fixed, untranslated literal. eWERKSTOFFGRUPPE.NONE,
        /// which GetWerkstoffGruppe returns for unknown materials, falls to the default and yields
        /// an empty string.
        /// </summary>
        public static string MapToString(eWERKSTOFFGRUPPE l_eGruppe)
        {
            switch (l_eGruppe)
            {
                case eWERKSTOFFGRUPPE.P:
                    return "P";
                case eWERKSTOFFGRUPPE.M:
                    return "M";
                case eWERKSTOFFGRUPPE.K:
                    return "K";
                case eWERKSTOFFGRUPPE.N:
                    return "N";
                case eWERKSTOFFGRUPPE.S:
                    return "S";
                case eWERKSTOFFGRUPPE.H:
                    return "H";
                default:
                    return "";
            }
        }

        //*****************************************************
        public static string MapToString(eGEWINDEART l_eArt)
        {
            // Unlike the group and norm names, thread kinds are read from the current resource
            // strings, so the returned text follows whatever string set
            // BELDENIAMelreZo_ResourceManager.Strings holds at call time.
            switch (l_eArt)
            {
                case eGEWINDEART.InnenRechts:
                    return BELDENIAMelreZo_ResourceManager.Strings.InnengewindeRechts;
                case eGEWINDEART.InnenLinks:
                    return BELDENIAMelreZo_ResourceManager.Strings.InnengewindeLinks;
                case eGEWINDEART.AussenRechts:
                    return BELDENIAMelreZo_ResourceManager.Strings.AussengewindeRechts;
                case eGEWINDEART.AussenLinks:
                    return BELDENIAMelreZo_ResourceManager.Strings.AussengewindeLinks;
                default:
                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eGEWINDENORM l_eNorm)
        {
            // Most norms map to fixed codes, and underscores in member names become spaces in the
            // text, so EG_UNF_STI gives "EG UNF (STI)". Only Frei is read from the resource
            // strings.
            switch (l_eNorm)
            {
                case eGEWINDENORM.M:
                    return "M";
                case eGEWINDENORM.MF:
                    return "MF";
                case eGEWINDENORM.MJ:
                    return "MJ";
                case eGEWINDENORM.EG_M:
                    return "EG M";
                case eGEWINDENORM.EG_MF:
                    return "EG MF";
                case eGEWINDENORM.UNC:
                    return "UNC";
                case eGEWINDENORM.UNJC:
                    return "UNJC";
                case eGEWINDENORM.UNF:
                    return "UNF";
                case eGEWINDENORM.UNJF:
                    return "UNJF";
                case eGEWINDENORM.UNEF:
                    return "UNEF";
                case eGEWINDENORM.UN:
                    return "UN";
                case eGEWINDENORM.G:
                    return "G";
                case eGEWINDENORM.NPT:
                    return "NPT";
                case eGEWINDENORM.NPTF:
                    return "NPTF";
                case eGEWINDENORM.EG_UNF_STI:
                    return "EG UNF (STI)";
                case eGEWINDENORM.EG_UNC_STI:
                    return "EG UNC (STI)";
                case eGEWINDENORM.Frei:
                    return BELDENIAMelreZo_ResourceManager.Strings.Freiwaehlbar;
                default:
                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eWERKZEUG l_eWzg)
        {
            // The text follows the member name with underscores turned into spaces or hyphens, and
            // the MELBERA_ prefix dropped, so MELBERA_MGFRH_3Z gives "MGFRH 3-Z".
            switch (l_eWzg)
            {
                case eWERKZEUG.TM: return "TM";
                case eWERKZEUG.TMC: return "TMC";
                case eWERKZEUG.TMU: return "TMU";
                case eWERKZEUG.DTMC: return "DTMC";
                case eWERKZEUG.MTM_3: return "MTM 3";
                case eWERKZEUG.MTM_H3: return "MTM H3";
                case eWERKZEUG.MTM_1: return "MTM 1";
                case eWERKZEUG.MTM_H3_Z: return "MTMH3-Z";
                case eWERKZEUG.SC_MTM3: return "SC-MTM3";
                case eWERKZEUG.SC_TMC: return "SC-TMC";

                case eWERKZEUG.MELBERA_GFR: return "GFR";
                case eWERKZEUG.MELBERA_GFR_S: return "GFR S";
                case eWERKZEUG.MELBERA_GFR_U: return "GFR U";
                case eWERKZEUG.MELBERA_MGFR_1: return "MGFR 1";
                case eWERKZEUG.MELBERA_MGFR_3: return "MGFR 3";
                case eWERKZEUG.MELBERA_MGFRH_3: return "MGFRH 3";
                case eWERKZEUG.MELBERA_MGFRH_3Z: return "MGFRH 3-Z";

                default:
                    // This is the only mapping whose default case calls
                    // TELMEVOBaseTools.DevNotImpl before falling back to an empty string.
                    TELMEVOBaseTools.DevNotImpl(false);
                    return "";
            }
        }

        //*****************************************************
        public static string MapToString(eCNCFRAESMETHODE l_eMethode)
        {
            // Assumes a right-cutting tool, so the result never carries the left-running suffix.
            return MapToString(l_eMethode, true,
                 BELDENIAMelreZo_ResourceManager.Strings);
        }
        //*****************************************************
        public static string MapToString(eCNCFRAESMETHODE l_eMethode, bool l_bRechtsschneidend)
        {
            // Uses the default resource strings. Callers that need a different string set call the
            // three-argument overload directly.
            return MapToString(l_eMethode, l_bRechtsschneidend,
                 BELDENIAMelreZo_ResourceManager.Strings);
        }
        //*****************************************************
        public static string MapToString(eCNCFRAESMETHODE l_eMethode, bool l_bRechtsschneidend, IISBEMelreZo_ResourceStrings l_cStrings)
        {
            // Starts empty so that an unknown method still yields a string the suffix can be
            // appended to.
            String strReturn = "";

            // The two mixed methods map to strings whose names drop the trailing 23 of the enum
            // members.
            switch (l_eMethode)
            {
                case eCNCFRAESMETHODE.Gegenlauf: strReturn = l_cStrings.Gegenlauf;
                    break;
                case eCNCFRAESMETHODE.Gleichlauf: strReturn = l_cStrings.Gleichlauf;
                    break;
                case eCNCFRAESMETHODE.GegenlaufGleichlauf23: strReturn = l_cStrings.GegenlaufGleichlauf;
                    break;
                case eCNCFRAESMETHODE.GleichlaufGegenlauf23: strReturn = l_cStrings.GleichlaufGegenlauf;
                    break;
                default:
                    strReturn = "";
                    break;
            }

            // The suffix is added after the switch, for every method including unknown ones. With
            // l_bRechtsschneidend false, Gleichlauf gives its text followed by " [", the linkslauf
            // text and "]", while an unknown method gives only " [" + linkslauf + "]" with a
            // leading space.
            if (!l_bRechtsschneidend)
            {
                strReturn += " [" + l_cStrings.linkslauf + "]";
            }

            return strReturn;
        }
        //*****************************************************
        public static string MapToString(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Delegates to the two-argument overload with the application's default string set.
            return MapToString(l_eAufteilung,
                 BELDENIAMelreZo_ResourceManager.Strings);
        }
        //*****************************************************
        public static string MapToString(eCNCSCHNITTAUFTEILUNG l_eAufteilung, IISBEMelreZo_ResourceStrings l_cStrings)
        {
            // Each case reads one property of l_cStrings, while the default returns "" without
            // touching l_cStrings.
            switch (l_eAufteilung)
            {
                case eCNCSCHNITTAUFTEILUNG.Keine:
                    return l_cStrings.KeineSchnittaufteilung;
                case eCNCSCHNITTAUFTEILUNG.ZweifachRadial:
                    return l_cStrings.Z2fachRadial2313;
                case eCNCSCHNITTAUFTEILUNG.DreifachRadial:
                    return l_cStrings.Z3fachRadial131313;
                case eCNCSCHNITTAUFTEILUNG.ZweifachAxial:
                    return l_cStrings.Z2fachaxial;
                default:
                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eCNCSCHNITTAUFTEILUNGBOHREN l_eAufteilung)
        {
            // Same delegation pattern as the milling split, applied to the drilling chip-break
            // options.
            return MapToString(l_eAufteilung,
                 BELDENIAMelreZo_ResourceManager.Strings);
        }

        /// <summary>
        /// Entries run from no chip-break cycle through one, two and three breaks. Each entry reads
        /// one property of the supplied string set, and unknown values give an empty string.
        /// </summary>
        public static string MapToString(eCNCSCHNITTAUFTEILUNGBOHREN l_eAufteilung, IISBEMelreZo_ResourceStrings l_cStrings)
        {
            switch (l_eAufteilung)
            {
                case eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus:
                    return l_cStrings.ohneEntspanzyklus;

                case eCNCSCHNITTAUFTEILUNGBOHREN.EinmalEntspannen:
                    return l_cStrings.einfach;
                case eCNCSCHNITTAUFTEILUNGBOHREN.ZweimalEntspannen:
                    return l_cStrings.zweifach;
                case eCNCSCHNITTAUFTEILUNGBOHREN.DreimalEntspannen:
                    return l_cStrings.dreifach;
                default:
                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eCNCSCHNITTMETHODE l_eMethode)
        {
            // Delegates with the default resource strings, so screens and callers passing their
            // own strings produce the same wording per method.
            return MapToString(l_eMethode,
                 BELDENIAMelreZo_ResourceManager.Strings);
        }
        //*****************************************************
        public static string MapToString(eCNCSCHNITTMETHODE l_eMethode, IISBEMelreZo_ResourceStrings l_cStrings)
        {
            // Three methods are named; any other value maps to an empty string rather than raising
            // an error.
            switch (l_eMethode)
            {
                case eCNCSCHNITTMETHODE.GewindeFraesen:     return l_cStrings.Gewindefraesen;
                case eCNCSCHNITTMETHODE.MikroFraesen:       return l_cStrings.MikroGewindefraesen;
                case eCNCSCHNITTMETHODE.BohrGewindefraesen: return l_cStrings.Bohrgewindefraesen;
                default:                                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eCNCEINHEIT l_eEinheit, IISBEMelreZo_ResourceStrings l_cStrings)
        {
            // This mapping has no convenience overload, so every caller must supply the string
            // set. mm and inch are read from it, anything else gives "".
            switch (l_eEinheit)
            {
                case eCNCEINHEIT.MM: return l_cStrings.mm;
                case eCNCEINHEIT.INCH: return l_cStrings.Inch;
                default: return "";
            }
        }
        //*****************************************************
        public static string MapToString(eCNCSTEUERUNGSTYP l_eTyp)
        {
            // Control names are fixed literals, independent of language. Heidenhain_TNC6XX is
            // shown as "Heidenhain_TNC620_TNC640" and Sinumerik gets a " [DIN]" tag.
            switch (l_eTyp)
            {
                case eCNCSTEUERUNGSTYP.Sinumerik: return "Sinumerik [DIN]";
                case eCNCSTEUERUNGSTYP.Heidenhain: return "Heidenhain";
                case eCNCSTEUERUNGSTYP.Heidenhain_TNC6XX: return "Heidenhain_TNC620_TNC640";
                case eCNCSTEUERUNGSTYP.Fanuc: return "Fanuc";
                case eCNCSTEUERUNGSTYP.Philips: return "Philips";
                case eCNCSTEUERUNGSTYP.Mazatrol: return "Mazatrol";
                case eCNCSTEUERUNGSTYP.Hurco: return "Hurco";
                default: return "";
            }
        }
        //*****************************************************
        public static string MapToString(eLANGUAGE l_eSprache)
        {
            // The language names are themselves localized, so the same eLANGUAGE value can produce
            // different text depending on the active resource strings.
            switch (l_eSprache)
            {
                case eLANGUAGE.Deutsch: return BELDENIAMelreZo_ResourceManager.Strings.Deutsch;
                case eLANGUAGE.Englisch: return BELDENIAMelreZo_ResourceManager.Strings.Englisch;
                case eLANGUAGE.Franzoesisch: return BELDENIAMelreZo_ResourceManager.Strings.Franzoesisch;
                case eLANGUAGE.Italienisch: return BELDENIAMelreZo_ResourceManager.Strings.Italienisch;
                case eLANGUAGE.Spanisch: return BELDENIAMelreZo_ResourceManager.Strings.Spanisch;
                default: return "";
            }
        }
        //*****************************************************
        public static string MapToString(eWERKSTOFF l_eWerkstoff)
        {
            // Several cases share each line, grouped by leading letter; every listed material
            // returns its own member name as text, for example N4 gives "N4".
            switch (l_eWerkstoff)
            {
                case eWERKSTOFF.P1:
                    return "P1"; case eWERKSTOFF.P2: return "P2"; case eWERKSTOFF.P3: return "P3";
                case eWERKSTOFF.M1:
                    return "M1"; case eWERKSTOFF.M2: return "M2"; case eWERKSTOFF.M3: return "M3";
                case eWERKSTOFF.K1:
                    return "K1"; case eWERKSTOFF.K2: return "K2"; case eWERKSTOFF.K3: return "K3";
                case eWERKSTOFF.N1:
                    return "N1"; case eWERKSTOFF.N2: return "N2"; case eWERKSTOFF.N3: return "N3"; case eWERKSTOFF.N4: return "N4"; case eWERKSTOFF.N5: return "N5"; case eWERKSTOFF.N6: return "N6";
                case eWERKSTOFF.S1:
                    return "S1"; case eWERKSTOFF.S2: return "S2";
                case eWERKSTOFF.H1:
                    return "H1"; case eWERKSTOFF.H2: return "H2";
                default:
                    return "";
            }
        }
        //*****************************************************
        public static string MapToString(eFILTERSPANNFL l_eFilter)
        {
            // Maps the three filter choices (with, without, or both) to resource strings; unknown
            // values give "".
            switch (l_eFilter)
            {
                case eFILTERSPANNFL.MitUndOhne: return BELDENIAMelreZo_ResourceManager.Strings.MitUndOhne;
                case eFILTERSPANNFL.Mit:        return BELDENIAMelreZo_ResourceManager.Strings.Mit;
                case eFILTERSPANNFL.Ohne:       return BELDENIAMelreZo_ResourceManager.Strings.Ohne;
                default:
                    return "";
            }
        }
        #endregion Map

        //*****************************************************
        public static eWERKSTOFFGRUPPE GetWerkstoffGruppe(eWERKSTOFF l_eWerkstoff)
        {
            // Groups materials by the letter their member name starts with, so that, for example,
            // N4 returns eWERKSTOFFGRUPPE.N. The N group has six members, S and H two each, and
            // the others three.
            switch (l_eWerkstoff)
            {
                case eWERKSTOFF.P1:
                case eWERKSTOFF.P2:
                case eWERKSTOFF.P3:
                    return eWERKSTOFFGRUPPE.P;

                case eWERKSTOFF.M1:
                case eWERKSTOFF.M2:
                case eWERKSTOFF.M3:
                    return eWERKSTOFFGRUPPE.M;

                case eWERKSTOFF.K1:
                case eWERKSTOFF.K2:
                case eWERKSTOFF.K3:
                    return eWERKSTOFFGRUPPE.K;

                case eWERKSTOFF.N1:
                case eWERKSTOFF.N2:
                case eWERKSTOFF.N3:
                case eWERKSTOFF.N4:
                case eWERKSTOFF.N5:
                case eWERKSTOFF.N6:
                    return eWERKSTOFFGRUPPE.N;

                case eWERKSTOFF.S1:
                case eWERKSTOFF.S2:
                    return eWERKSTOFFGRUPPE.S;

                case eWERKSTOFF.H1:
                case eWERKSTOFF.H2:
                    return eWERKSTOFFGRUPPE.H;

                default:
                    // Unlisted materials give NONE. NONE has no case in
                    // MapToString(eWERKSTOFFGRUPPE), so it displays as an empty string, and in
                    // GetColorWerkstoffGruppe it takes the default grey.
                    return eWERKSTOFFGRUPPE.NONE;
            }
        }
        //*****************************************************
        public static System.Drawing.Color GetColorWerkstoffGruppe(eWERKSTOFFGRUPPE l_eGruppe)
        {
            // Colors are built with Color.FromArgb(alpha, red, green, blue). The five named groups
            // use alpha 179 of 255, roughly 70 percent opaque.
            switch (l_eGruppe)
            {
                case eWERKSTOFFGRUPPE.P: return System.Drawing.Color.FromArgb(179, 0, 159, 227);
                case eWERKSTOFFGRUPPE.M: return System.Drawing.Color.FromArgb(179, 255, 237, 0);
                case eWERKSTOFFGRUPPE.K: return System.Drawing.Color.FromArgb(179, 205, 23, 25);
                case eWERKSTOFFGRUPPE.N: return System.Drawing.Color.FromArgb(179, 63, 165, 53);
                case eWERKSTOFFGRUPPE.S: return System.Drawing.Color.FromArgb(179, 243, 146, 0);

                // Gruppe H und Rest grau
                case eWERKSTOFFGRUPPE.H: return System.Drawing.Color.FromArgb(77, 0, 0, 0);
                // Any group not listed above, including NONE, gets a light grey at alpha 77,
                // roughly 30 percent opaque, the same alpha as group H.
                default: return System.Drawing.Color.FromArgb(77, 217, 217, 217);
            }
        }
    }

}
