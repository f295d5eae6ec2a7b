/*
 * Parses text values from a data source into typed lists and enumeration values, and picks default
 * cutting data records. Comma-separated text is split into entries. A value wrapped in parentheses
 * is read as a start, stop and step range. The ParseRange overloads expand that range into numbers
 * or formatted strings, and ParseGewindeBezeichnung then prefixes the strings with the norm text.
 * The list parsers append to a list the caller supplies rather than returning a new one. The
 * FilterIsUpdating methods decide per field whether a filter event refreshes it, and the two
 * CNCDaten helpers narrow cutting data first by Werkstoff and Aufteilung, then by diameter.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Windows.Forms;
using System.Diagnostics;

using TELMEVO;

namespace MelreZo.Data
{
    public static partial class BELDENIAMelreZo_Data
    {
        #region PRIVATE - Data Handler Routinen
        /// <summary>
        /// Erkennt den Bereichswert und fügt die Bezeichnung korrekt ein
        /// </summary>
        /// <param name="l_cGewindeBezeichnungen">Ausgabedaten</param>
        /// <param name="l_eNorm">Aktuelle Norm</param>
        /// <param name="l_szValue">Bereich</param>
        static void ParseGewindeBezeichnung(List<string> l_cGewindeBezeichnungen, eGEWINDENORM l_eNorm, string l_szValue)
        {
            // An empty value adds nothing; checking this first also keeps the index reads on the
            // next line from failing on an empty string.
            if (l_szValue.Length == 0) { return; }
            // Only a value whose first and last characters are exactly '(' and ')' counts as a
            // range; anything else is treated as a comma list.
            if (l_szValue[0] == '(' && l_szValue[l_szValue.Length - 1] == ')')
            {
                //Das Norm Value für eine Bereichsgröße ergänzen!
                ParseRange(l_cGewindeBezeichnungen, l_szValue);

                // The norm text is prefixed to every entry in the list after the range is
                // expanded, including any entries the caller put there earlier; for example
                // "(3,5,1)" adds three entries, each of the form norm text, a space, then the
                // number.
                string szNormString = BELDENIAMelreZo_MsgMgr.MapToString(l_eNorm);
                for (int i = 0; i < l_cGewindeBezeichnungen.Count; i++)
                {
                    l_cGewindeBezeichnungen[i] = szNormString + " " + l_cGewindeBezeichnungen[i];
                }
                return;
            }

            // Spaces are not removed here, so entries keep any surrounding whitespace; empty
            // segments are dropped, so "A,,B," yields just "A" and "B".
            string[] szBezeichnung = l_szValue.Split(',');
            foreach (string s in szBezeichnung)
            {
                if (s.Length != 0)
                {
                    l_cGewindeBezeichnungen.Add(s);
                }
            }
        }

        /// <summary>
        /// Erkennt die gelisteten Gewindearten
        /// </summary>
        /// <param name="l_cGewindeArten">Ausgabedaten</param>
        /// <param name="l_szValue">Liste mit Datenwerten</param>
        static void ParseGewindeArten(List<eGEWINDEART> l_cGewindeArten, string l_szValue)
        {
            // Removing spaces also joins words, so "Innengewinde Rechts" becomes
            // "InnengewindeRechts" and matches in ParseGewindeArt.
            l_szValue = l_szValue.Replace(" ", ""); //leerzeichen sauber entfernen, damit Trenner richtig funktioniert
            bool bOK = false;
            string[] szGewindeArt = l_szValue.Split(',');
            foreach (string s in szGewindeArt)
            {
                if (s.Length != 0)
                {
                    // Unknown names come back with bOK false and are skipped, so the list only
                    // ever gains recognised kinds and unknown tokens are silently dropped.
                    eGEWINDEART e = ParseGewindeArt(s, out bOK);
                    if (bOK)
                    {
                        l_cGewindeArten.Add(e);
                    }
                }
            }
        }

        /// <summary>
        /// Erkennt die Gewindeart
        /// </summary>
        /// <param name="l_szValue">Wert</param>
        /// <param name="l_bOK">OK?</param>
        /// <returns>Enumeration</returns>
        static eGEWINDEART ParseGewindeArt(string l_szValue, out bool l_bOK)
        {
            l_bOK = true;
            // CompareTo returning 0 means the strings are equal, so each check needs an exact,
            // case-matching name without spaces.
            if (l_szValue.CompareTo("InnengewindeRechts") == 0)
            {
                return eGEWINDEART.InnenRechts;
            }

            if (l_szValue.CompareTo("InnengewindeLinks") == 0)
            {
                return eGEWINDEART.InnenLinks;
            }

            if (l_szValue.CompareTo("AussengewindeRechts") == 0)
            {
                return eGEWINDEART.AussenRechts;
            }

            if (l_szValue.CompareTo("AussengewindeLinks") == 0)
            {
                return eGEWINDEART.AussenLinks;
            }

            // For an unrecognised name the returned InnenLinks is only a placeholder; callers must
            // test l_bOK rather than the returned value, because InnenLinks is also a real result.
            TELMEVOBaseTools.DevNotImpl(false);
            l_bOK = false;
            return eGEWINDEART.InnenLinks;
        }

        /// <summary>
        /// Erkennt die gelisteten Gewindesteigungen
        /// </summary>
        /// <param name="l_cSteigungen">Ausgabedaten</param>
        /// <param name="l_szValue">Liste mit Datenqwerten</param>
        static void ParseGewindeSteigungen(List<double> l_cSteigungen, string l_szValue)
        {
            // The range test runs before spaces are removed, so a range must start with '(' as its
            // very first character to be expanded.
            if (l_szValue.Length == 0) { return; }
            if (l_szValue[0] == '(' && l_szValue[l_szValue.Length - 1] == ')')
            {
                ParseRange(l_cSteigungen, l_szValue);
                return;
            }

            l_szValue = l_szValue.Replace(" ", ""); //leerzeichen sauber entfernen, damit Trenner richtig funktioniert

            string[] szValues = l_szValue.Split(',');
            //Werte dekodieren
            foreach (string s in szValues)
            {
                if (s.Length != 0)
                {
                    // Each remaining segment is converted to a double on its own, so "1, 1.5"
                    // becomes the two values 1 and 1.5 after space removal.
                    double dValue = TELMEVOBaseTools.Convert_StringToDouble(s);
                    l_cSteigungen.Add(dValue);
                }
            }
        }

        /// <summary>
        /// Erkennt den Bereichswert und fügt ihn in die gemappten Werte ein
        /// </summary>
        /// <param name="l_cValues">Ausgabedaten</param>
        /// <param name="l_szValue">Bereich</param>
        static void ParseRange(List<double> l_cValues, string l_szValue)
        {
            try
            {
                // Example "(1, 2, 0.25)": without spaces it is "(1,2,0.25)", the first comma sits
                // at 2 and the last at 4, giving start "1", stop "2" and step "0.25".
                l_szValue = l_szValue.Replace(" ", ""); //leerzeichen sauber entfernen, damit Trenner richtig funktioniert
                int iIndex1 = l_szValue.IndexOf(',');
                int iIndex2 = l_szValue.LastIndexOf(',');

                // Start skips the leading '(', stop lies between the first and last comma, and the
                // step length subtracts 2 to drop the closing ')'. A value with no comma makes
                // Substring throw, which the catch below handles.
                string szStart = l_szValue.Substring(1, iIndex1 - 1);
                string szStop = l_szValue.Substring(iIndex1 + 1, iIndex2 - iIndex1 - 1);
                string szStep = l_szValue.Substring(iIndex2 + 1, l_szValue.Length - iIndex2 - 2);

                double dStart = TELMEVOBaseTools.Convert_StringToDouble(szStart);
                double dStop = TELMEVOBaseTools.Convert_StringToDouble(szStop);
                double dStep = TELMEVOBaseTools.Convert_StringToDouble(szStep);

                // The number of steps after the start value is rounded up. For (1,2,0.25),
                // ceil(1/0.25) = 4, which yields 1, 1.25, 1.5, 1.75 and 2. If stop does not exceed
                // start the count is zero or less, and only the start value is added.
                int iCount = (int)Math.Ceiling((dStop - dStart) / dStep);
                l_cValues.Add(dStart);

                for (int i = 1; i <= iCount; i++)
                {
                    if (i == iCount)
                    {
                        // The last step writes stop itself rather than start plus count times
                        // step. For (0,1,0.3) the count is ceil(3.33) = 4, so the values are 0,
                        // 0.3, 0.6, 0.9 and then 1, not 1.2.
                        l_cValues.Add(dStop); //exakter Abschluss wegen Rundungsfehler
                        continue;
                    }

                    double dValue = dStart + dStep * i;
                    l_cValues.Add(dValue);
                }
            }
            catch (Exception m)
            {
                // A parse error is reported via DevNotImpl and traced, but not rethrown, so the
                // caller continues with whatever was added to the list before the failure.
                TELMEVOBaseTools.DevNotImpl(false);
                Trace.Write(m.Message);
            }
        }

        /// <summary>
        /// Erkennt den Bereichswert und fügt ihn in die gemappten Werte ein
        /// </summary>
        /// <param name="l_cValues">Ausgabedaten</param>
        /// <param name="l_szValue">Bereich</param>
        static void ParseRange(List<string> l_cValues, string l_szValue)
        {
            try
            {
                // Same range parsing as the double overload, but each value is stored as text
                // produced by Convert_NumberToString with identical arguments, so start, steps and
                // stop are formatted the same way.
                l_szValue = l_szValue.Replace(" ", ""); //leerzeichen sauber entfernen, damit Trenner richtig funktioniert
                int iIndex1 = l_szValue.IndexOf(',');
                int iIndex2 = l_szValue.LastIndexOf(',');

                string szStart = l_szValue.Substring(1, iIndex1 - 1);
                string szStop = l_szValue.Substring(iIndex1 + 1, iIndex2 - iIndex1 - 1);
                string szStep = l_szValue.Substring(iIndex2 + 1, l_szValue.Length - iIndex2 - 2);

                double dStart = TELMEVOBaseTools.Convert_StringToDouble(szStart);
                double dStop = TELMEVOBaseTools.Convert_StringToDouble(szStop);
                double dStep = TELMEVOBaseTools.Convert_StringToDouble(szStep);

                // The count is rounded up as in the double overload, and the final step again uses
                // the exact stop value.
                int iCount = (int)Math.Ceiling((dStop - dStart) / dStep);
                l_cValues.Add(TELMEVOBaseTools.Convert_NumberToString(dStart, true, -1));

                for (int i = 1; i <= iCount; i++)
                {
                    if (i == iCount)
                    {
                        l_cValues.Add(TELMEVOBaseTools.Convert_NumberToString(dStop, true, -1)); //exakter Abschluss wegen Rundungsfehler
                        continue;
                    }

                    double dValue = dStart + dStep * i;
                    l_cValues.Add(TELMEVOBaseTools.Convert_NumberToString(dValue, true, -1));
                }
            }
            catch (Exception m)
            {
                // Errors are swallowed here in the same way as in the double overload, leaving any
                // earlier entries in the list.
                TELMEVOBaseTools.DevNotImpl(false);
                Trace.Write(m.Message);
            }
        }
        /// <summary>
        /// Erkennt den Werkzeugtyp
        /// </summary>
        /// <param name="l_szValue">Wert als String</param>
        /// <param name="l_bOK">OK?</param>
        /// <returns>Aufzählung-Ergebnis</returns>
        static eWERKZEUG ParseWerkzeugTyp(string l_szValue, out bool l_bOK)
        {
            l_bOK = true;
            // Names are matched exactly, and some of them contain a space or a hyphen (for example
            // "GFR S" and "MTMH3-Z"), so callers must pass the raw value without removing spaces.
            if (l_szValue.CompareTo("MTM1") == 0)
            {
                return eWERKZEUG.MTM_1;
            }

            if (l_szValue.CompareTo("MTM3") == 0)
            {
                return eWERKZEUG.MTM_3;
            }

            if (l_szValue.CompareTo("MTMH3") == 0)
            {
                return eWERKZEUG.MTM_H3;
            }

            if (l_szValue.CompareTo("DTMC") == 0)
            {
                return eWERKZEUG.DTMC;
            }

            if (l_szValue.CompareTo("TMU") == 0)
            {
                return eWERKZEUG.TMU;
            }

            if (l_szValue.CompareTo("TMC") == 0)
            {
                return eWERKZEUG.TMC;
            }

            if (l_szValue.CompareTo("TM") == 0)
            {
                return eWERKZEUG.TM;
            }

            if (l_szValue.CompareTo("MTMH3-Z") == 0)
            {
                return eWERKZEUG.MTM_H3_Z;
            }

            if (l_szValue.CompareTo("SC-MTM3") == 0)
            {
                return eWERKZEUG.SC_MTM3;
            }

            if (l_szValue.CompareTo("SC-TMC") == 0)
            {
                return eWERKZEUG.SC_TMC;
            }

            if (l_szValue.CompareTo("GFR") == 0)
            {
                return eWERKZEUG.MELBERA_GFR;
            }

            if (l_szValue.CompareTo("GFR S") == 0)
            {
                return eWERKZEUG.MELBERA_GFR_S;
            }

            if (l_szValue.CompareTo("GFR U") == 0)
            {
                return eWERKZEUG.MELBERA_GFR_U;
            }

            if (l_szValue.CompareTo("MGFR 1") == 0)
            {
                return eWERKZEUG.MELBERA_MGFR_1;
            }

            if (l_szValue.CompareTo("MGFR 3") == 0)
            {
                return eWERKZEUG.MELBERA_MGFR_3;
            }

            if (l_szValue.CompareTo("MGFRH 3") == 0)
            {
                return eWERKZEUG.MELBERA_MGFRH_3;
            }

            if (l_szValue.CompareTo("MGFRH3-Z") == 0)
            {
                return eWERKZEUG.MELBERA_MGFRH_3Z;
            }

            // For unknown names the TM value returned below is a placeholder; only l_bOK false
            // marks the failure, since TM is also a valid match.
            TELMEVOBaseTools.DevNotImpl(false);
            l_bOK = false;
            return eWERKZEUG.TM;
        }

        /// <summary>
        /// Erkennt die Schaftform
        /// </summary>
        /// <param name="l_szValue">Wert als String</param>
        /// <returns>Aufzählung-Ergebnis</returns>
        static eSCHAFTFORM ParseSchaftForm(string l_szValue)
        {
            // This uses exact string equality; it has no OK flag, so eSCHAFTFORM.None is the only
            // sign that the value was not recognised.
            if (l_szValue == "HA")
            {
                return eSCHAFTFORM.HA;
            }
            else
            if (l_szValue == "HB")
            {
                return eSCHAFTFORM.HB;
            }
            else
            {
                TELMEVOBaseTools.DevNotImpl(false);
            }

            return eSCHAFTFORM.None;
        }

        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingGewindeArt(eFILTER l_eFilter)
        {
            // The FilterIsUpdating methods form the chain GewindeArt, GewindeNorm,
            // GewindeNenndurchmesser, GewindeSteigung, GewindeLaenge, Werkstoff. A filter event on
            // one field refreshes that field and every field before it in the chain, not those
            // after it; for example GewindeSteigung refreshes GewindeArt through GewindeSteigung
            // but not GewindeLaenge or Werkstoff. The None event refreshes everything except
            // GewindeArt.
            if (l_eFilter == eFILTER.None) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingGewindeNorm(eFILTER l_eFilter)
        {
            // GewindeNorm is skipped only for a GewindeArt event and refreshed for every other
            // event, including None.
            if (l_eFilter == eFILTER.GewindeArt) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingGewindeNenndurchmesser(eFILTER l_eFilter)
        {
            // GewindeArt and GewindeNorm events leave the diameter unchanged; events on it or on
            // any later field refresh it.
            if (l_eFilter == eFILTER.GewindeArt) { return false; }
            if (l_eFilter == eFILTER.GewindeNorm) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingGewindeSteigung(eFILTER l_eFilter)
        {
            // Events on the three fields before GewindeSteigung in the chain skip it; any other
            // event, including its own, refreshes it.
            if (l_eFilter == eFILTER.GewindeArt) { return false; }
            if (l_eFilter == eFILTER.GewindeNorm) { return false; }
            if (l_eFilter == eFILTER.GewindeNenndurchmesser) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingGewindeLaenge(eFILTER l_eFilter)
        {
            // GewindeLaenge is refreshed by its own event and by later or None events, never by
            // the four earlier fields.
            if (l_eFilter == eFILTER.GewindeArt) { return false; }
            if (l_eFilter == eFILTER.GewindeNorm) { return false; }
            if (l_eFilter == eFILTER.GewindeNenndurchmesser) { return false; }
            if (l_eFilter == eFILTER.GewindeSteigung) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingWerkstoff(eFILTER l_eFilter)
        {
            // Werkstoff is refreshed only by its own event, None, or events not in the chain
            // above.
            if (l_eFilter == eFILTER.GewindeArt) { return false; }
            if (l_eFilter == eFILTER.GewindeNorm) { return false; }
            if (l_eFilter == eFILTER.GewindeNenndurchmesser) { return false; }
            if (l_eFilter == eFILTER.GewindeSteigung) { return false; }
            if (l_eFilter == eFILTER.GewindeLaenge) { return false; }
            return true;
        }
        /// <summary>
        /// Erkennt welche Werte vom Filter-Event aktualisiert werden
        /// </summary>
        /// <param name="l_eFilter">Aktuell gesetztes Filter-Event</param>
        /// <returns>true = aktualisieren</returns>
        private static bool FilterIsUpdatingWerkzeug(eFILTER l_eFilter)
        {
            // Werkzeug is never refreshed by any filter event.
            return false;
        }
        #endregion
        #region PRIVATE - Schnittstelle für die CNC Programm-Datei
        static void CNCProgrammWriteToFile(string l_szFilename)
        {
        }
        #endregion
        #region Private - Schnittdaten Helfer
        /// <summary>
        /// Ermittelt alle CNC-Schnittdaten für einen bestimmten Werkstoff (Default Schnittgeschwindigkeit und Spindeldrehzahl)
        /// </summary>
        /// <param name="l_cDatas">SChnittdaten-Liste</param>
        /// <param name="l_eWerkstoff">Werkstoff</param>
        /// <param name="l_eAufteilung">Aufteilung der Schruppen/Schlichten-Schnittdaten</param>
        /// <returns>Liste der Schnittdaten mit default Werten</returns>
        static List<SchnittwerteData> CNCDatenGetDefaultFromWerkstoff(List<SchnittwerteData> l_cDatas, eWERKSTOFF l_eWerkstoff, eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // The result is a new list, so the caller's list is not changed; it is empty when
            // nothing matches.
            List<SchnittwerteData> l_cResult = new List<SchnittwerteData>();

            foreach (SchnittwerteData d in l_cDatas)
            {
                //Check Werkstoff:
                if (d.Werkstoff == l_eWerkstoff)
                {
                    //Check Aufteilung:
                    if (l_eAufteilung == eCNCSCHNITTAUFTEILUNG.NONE
                        || d.Aufteilung == eCNCSCHNITTAUFTEILUNG.NONE
                        || d.Aufteilung == l_eAufteilung)
                    {
                        // NONE acts as a wildcard on both sides. A request of NONE keeps every
                        // Aufteilung for the Werkstoff, and a record stored with NONE matches any
                        // requested Aufteilung; any other record must match the request exactly.
                        l_cResult.Add(d);
                    }

                }

            }

            return l_cResult;
        }

        /// <summary>
        /// Ermittelt die Schnittdaten bezogen auf Durchmesser
        /// </summary>
        /// <param name="l_cList">Liste mit Daten</param>
        /// <param name="l_dDurchmesser">Durchmesser</param>
        /// <returns>Passende Schnittdaten oder NULL</returns>
        static SchnittwerteData CNCDatenGetDefaultFromDurchmesser(List<SchnittwerteData> l_cList, double l_dDurchmesser)
        {
            // An empty list gives null, which callers must expect.
            if (l_cList.Count == 0)
            {
                return null;
            }

            if (l_cList.Count == 1)
            {
                // A single record is returned whatever its diameter, even if it is smaller or
                // larger than the one requested.
                return l_cList[0];
            }

            //Schau welche Datenblock am "nähesten" herankommt
            l_cList.Sort();
            // Sort reorders the caller's list in place and needs SchnittwerteData to be
            // comparable; otherwise List.Sort throws InvalidOperationException.
            int iCount = l_cList.Count;

            SchnittwerteData dMinSchnittdaten = null;
            for (int i = 0; i < iCount; i++)
            {
                SchnittwerteData d = l_cList[i];

                // Null entries are skipped, so they never become a match.
                if (d == null) { continue; }

                // A difference below double.Epsilon amounts to exact equality, and the first exact
                // match in sorted order is returned at once.
                if (Math.Abs(d.DurchmesserD1 - l_dDurchmesser) < double.Epsilon)
                {
                    //Durchmesser passt genau
                    return d;
                }

                //Ersten größeren Durchmesser merken
                if (dMinSchnittdaten == null)
                {
                    // Only diameters strictly above the requested one are candidates, so a smaller
                    // diameter is never chosen as a fallback.
                    if (d.DurchmesserD1 > (l_dDurchmesser + double.Epsilon))
                    {
                        dMinSchnittdaten = d;
                    }
                }

                //Kleinsten größeren Durchmesser suchen
                if (dMinSchnittdaten != null)
                {
                    // Each later candidate replaces the current one only if its diameter is
                    // smaller. For diameters 6, 8 and 10 with a request of 7, the result is 8.
                    if (d.DurchmesserD1 > (l_dDurchmesser + double.Epsilon)
                        &&
                        (dMinSchnittdaten.DurchmesserD1 > (d.DurchmesserD1 + double.Epsilon)))
                    {
                        dMinSchnittdaten = d;
                    }
                }
            }

            // This stays null when no diameter matches exactly and none is larger; for diameters
            // 6, 8 and 10 with a request of 12, the result is null.
            return dMinSchnittdaten;
        }
        #endregion
    }
}
