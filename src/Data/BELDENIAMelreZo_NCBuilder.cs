/*
 * Builds NC lines and machining times for the current CNC data from scripts read out of the config
 * directory's XML files. LoadScriptsFromPath fills the one shared script set that BuildNC and
 * GetTime search. Both look up the script for the current settings and tool, then pass it to the
 * private GetTime for the corrected times.
 */
using System;
using System.Diagnostics;
using System.IO;

namespace MelreZo.Data
{
    /// <summary>
    /// Baut das CNC-Programm aus den NC-Skripten im Config-Verzeichnis und den aktuellen Daten
    /// </summary>
    public static class BELDENIAMelreZo_NCBuilder
    {
        #region Member
        private static CISBENCScript m_cNCScripts = new CISBENCScript();
        #endregion

        #region Properties
        public static CISBENCScript NCScripts
        {
            get { return m_cNCScripts; }
        }
        #endregion

        #region Public
        /// <summary>
        /// Lädt alle NC-Pakete (*.xml) aus dem Config-Verzeichnis
        /// </summary>
        public static void LoadScriptsFromPath()
        {
            m_cNCScripts.Clear();
            // Any exception while listing or reading stops the loop and is only traced; files read
            // before it stay loaded, and later ones are skipped.
            try
            {
                foreach (string l_szFile in Directory.GetFiles(BELDENIAMelreZo_ResourceManager.GetRootPathConfig(), "*.xml"))
                {
                    m_cNCScripts.ReadXML(l_szFile, true);
                }
            }
            catch (Exception e)
            {
                Trace.WriteLine("LoadScriptsFromPath: " + e.Message);
            }
        }

        /// <summary>
        /// Erzeugt die NC-Sätze für die aktuellen Daten; ohne passendes NC-Paket keine Sätze
        /// </summary>
        public static string[] BuildNC(ref double l_dZeitFR, ref double l_dZeitBO)
        {
            CISBENCScript.CISBENCCommand l_cScript = GetScript();
            // Times are set before the null check, so the ref outputs are filled even when no NC
            // lines come back: zero without a tool, and the tool's uncorrected times when no
            // script matched.
            GetTime(l_cScript, ref l_dZeitFR, ref l_dZeitBO);
            if (l_cScript == null)
            {
                return new string[0];
            }
            return l_cScript.GenerateNC();
        }

        /// <summary>
        /// Bearbeitungszeit Fräsen und Bohren in Sekunden, mit den Korrekturwerten des NC-Pakets
        /// </summary>
        public static void GetTime(ref double l_dZeitFR, ref double l_dZeitBO)
        {
            GetTime(GetScript(), ref l_dZeitFR, ref l_dZeitBO);
        }
        #endregion

        #region Private
        /// <summary>
        /// Null without a CNC tool, since the tool's cutting direction is part of the lookup; the
        /// other keys come from the shared data.
        /// </summary>
        private static CISBENCScript.CISBENCCommand GetScript()
        {
            BELDENIAToolEntry l_cTool = BELDENIAMelreZo_Data.CNCTool;
            if (l_cTool == null)
            {
                return null;
            }
            return m_cNCScripts.GetScript(BELDENIAMelreZo_Data.CNCDatenSteuerungstyp,
                                          BELDENIAMelreZo_Data.CNCDatenSchnittmethode,
                                          BELDENIAMelreZo_Data.CNCDatenFraesmethode,
                                          BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung,
                                          BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren,
                                          BELDENIAMelreZo_Data.CNCDatenSenkstufe,
                                          BELDENIAMelreZo_Data.GewindeNorm,
                                          BELDENIAMelreZo_Data.GewindeArt,
                                          l_cTool.WerkzeugRechtsschneidend);
        }

        /// <summary>
        /// Example: tool times FR 120 and BO 30, with FR coefficient 1.1 and addition 5 and BO
        /// coefficient 1 and addition 2, give FR 137 and BO 32.
        /// </summary>
        private static void GetTime(CISBENCScript.CISBENCCommand l_cScript, ref double l_dZeitFR, ref double l_dZeitBO)
        {
            l_dZeitFR = 0;
            l_dZeitBO = 0;
            BELDENIAToolEntry l_cTool = BELDENIAMelreZo_Data.CNCTool;
            if (l_cTool == null)
            {
                return;
            }
            l_dZeitFR = l_cTool.WerkzeugBearbeitungszeitExaktFR;
            l_dZeitBO = l_cTool.WerkzeugBearbeitungszeitExaktBo;
            if (l_cScript != null)
            {
                l_dZeitFR = l_dZeitFR * l_cScript.BearbeitungszeitFRKoeff + l_cScript.BearbeitungszeitFRAddition;
                // Drilling is corrected only when the tool has drilling time, so a zero BO stays
                // zero instead of becoming the bare addition; milling is always corrected.
                if (l_dZeitBO > Double.Epsilon)
                {
                    l_dZeitBO = l_dZeitBO * l_cScript.BearbeitungszeitBOKoeff + l_cScript.BearbeitungszeitBOAddition;
                }
            }
        }
        #endregion
    }
}
