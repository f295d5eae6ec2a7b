/*
 * Holds the static state shared by the partial data class: the current thread, material and CNC
 * settings with their start values, the selected tool, the generated program lines and times, and
 * lists of listeners, tools, availability flags and cutting-value tables. Small private helper
 * types pair an enum value with an availability flag. SchnittwerteData is a cutting-value row
 * keyed by diameter, so rows can be matched and sorted by D1. All members are static, so every
 * part of the class reads and writes one shared copy for the whole process.
 */
using System;
using System.Collections.Generic;

namespace MelreZo.Data
{
    public static partial class BELDENIAMelreZo_Data
    {
        #region EIGENSCHAFTEN
        private static eCNCEINHEIT m_eProjectDimension = eCNCEINHEIT.MM;
        private static eGEWINDEART m_eGewindeArt = eGEWINDEART.InnenRechts;
        private static eGEWINDENORM m_eGewindeNorm = eGEWINDENORM.M;
        private static double m_dGewindeLaenge = Convert.ToDouble(20);
        private static double m_dGewindeRadius = 5;
        private static double m_dGewindeSteigung = 5;
        private static eWERKSTOFF m_eWerkstoff = eWERKSTOFF.NONE;
        private static eCNCFRAESMETHODE m_eCNCDFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
        private static eCNCSCHNITTAUFTEILUNG m_eCNCDSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
        private static eCNCSCHNITTAUFTEILUNGBOHREN m_eCNCDSchnittaufteilungB = eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus;
        private static eCNCSCHNITTMETHODE m_eCNCDSchnittmethode = eCNCSCHNITTMETHODE.GewindeFraesen;
        /// <summary>
        /// Feed and cutting-speed values start at zero until they are set.
        /// </summary>
        private static double m_dCNCDVorschubFR = 0;
        private static double m_dCNCDSchnittgeschwFR = 0;
        private static double m_dCNCDVorschubBoFB = 0;
        private static double m_dCNCDVorschubBoFZ = 0;
        private static double m_dCNCDSchnittgeschwBO = 0;
        private static eCNCEINHEIT m_eCNCDEinheit = eCNCEINHEIT.MM;
        private static eCNCSTEUERUNGSTYP m_eCNCDSteuerungstyp = eCNCSTEUERUNGSTYP.Sinumerik;
        private static bool m_bCNCDSenkstufe = false;
        private static eLANGUAGE m_eCNCPSprache = eLANGUAGE.Deutsch;
        /// <summary>
        /// No tool is selected at start, so this is null until one is assigned.
        /// </summary>
        private static BELDENIAToolEntry m_cCNCTool = null;
        /// <summary>
        /// Starts as an empty array rather than null, so its Length is 0 before any program is
        /// stored.
        /// </summary>
        private static String[] m_cCNCProgramm = new String[0];
        private static double m_dCNCProgrammZeitFR = 0;
        private static double m_dCNCProgrammZeitBO = 0;
        /// <summary>
        /// Base for the availability records below; Possible starts false, so a new record counts
        /// as not possible until it is set.
        /// </summary>
        private class PossiblePack
        {
            public PossiblePack()
            {
                Possible = false;
            }

            public bool Possible
            {
                get;
                set;
            }
        }
        private class PossiblePackGewindeNorm : PossiblePack
        {
            public eGEWINDENORM Norm
            {
                get;
                set;
            }
        }
        private class PossiblePackGewindeArt : PossiblePack
        {
            public eGEWINDEART Art
            {
                get;
                set;
            }
        }
        private class PossiblePackWerkstoff : PossiblePack
        {
            public eWERKSTOFF Werkstoff
            {
                get;
                set;
            }
        }
        private class PossiblePackWerkstoffGruppe : PossiblePack
        {
            public eWERKSTOFFGRUPPE Gruppe
            {
                get;
                set;
            }
        }
        /// <summary>
        /// One cutting-value row; identity and ordering depend only on DurchmesserD1, so Werkstoff,
        /// Vorschub, Schnittgeschwindigkeit and Aufteilung play no part in Equals or CompareTo.
        /// </summary>
        private class SchnittwerteData : IEquatable<SchnittwerteData>, IComparable<SchnittwerteData>
        {

            public double DurchmesserD1;

            public eWERKSTOFF Werkstoff = eWERKSTOFF.P1;

            public double Vorschub;

            public double Schnittgeschwindigkeit;

            public eCNCSCHNITTAUFTEILUNG Aufteilung;

            #region IEquatable
            /// <summary>
            /// Two rows are equal when their diameters differ by less than double.Epsilon, which in
            /// practice means exactly the same value. For example, 6.0 and 6.0 match even if their
            /// materials differ, while 6.0 and 6.01 do not. Null is never equal.
            /// </summary>
            public bool Equals(SchnittwerteData l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return false;
                }
                if( Math.Abs(DurchmesserD1 - l_cEntry.DurchmesserD1) < double.Epsilon)
                {
                    return true;
                }
                return false;
            }
            #endregion

            #region IComparable
            /// <summary>
            /// Orders rows by ascending diameter: 6.0 against 8.0 gives -1, and 8.0 against 6.0
            /// gives 1. A null argument gives -1, so this row sorts before null.
            /// </summary>
            public int CompareTo(SchnittwerteData l_cEntry)
            {
                if (l_cEntry == null)
                {
                    return -1;
                }
                if (System.Math.Abs(DurchmesserD1 - l_cEntry.DurchmesserD1) < double.Epsilon)
                {
                    return 0;
                }
                if (DurchmesserD1 < l_cEntry.DurchmesserD1)
                {
                    return -1;
                }
                return 1;
            }
            #endregion
        }
        private static System.Collections.Generic.List<BELDENIAToolEntry> m_cData = new System.Collections.Generic.List<BELDENIAToolEntry>();
        private static System.Collections.Generic.List<PossiblePackGewindeNorm> m_cPossibleGewNorm = new System.Collections.Generic.List<PossiblePackGewindeNorm>();
        private static System.Collections.Generic.List<PossiblePackGewindeArt> m_cPossibleGewArt = new System.Collections.Generic.List<PossiblePackGewindeArt>();
        private static System.Collections.Generic.List<IISBEUIListener> m_cListener = new System.Collections.Generic.List<IISBEUIListener>();
        /// <summary>
        /// The cutting-value tables start empty; Sort, Contains or BinarySearch on these lists use
        /// the diameter-only comparison above, so two rows with one diameter count as duplicates.
        /// </summary>
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteFr = new List<SchnittwerteData>();
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteBoFB = new List<SchnittwerteData>();
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteBoFZ = new List<SchnittwerteData>();
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteMTMH3_Z = new List<SchnittwerteData>();
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteSC_TMC = new List<SchnittwerteData>();
        private static System.Collections.Generic.List<SchnittwerteData> m_cSchnittwerteSC_MTMH3 = new List<SchnittwerteData>();
        #endregion

    }
}
