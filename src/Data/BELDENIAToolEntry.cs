/*
 * Holds the data of one cutting tool for threads (article number, code, type, supported thread
 * norms, kinds, diameters and pitches, geometry and flags) and estimates its machining time. The
 * Check methods test a requested thread against the entry. CompareTo ranks entries: article number
 * 4002 first, then by tool-type group, then by the estimated time from
 * WerkzeugBearbeitungszeitPre. Times come from CalcFrDrehzahl/CalcBoDrehzahl for spindle speed and
 * CalcBearbeitungszeitFr/Bo for path time, which read the current thread and cutting data from
 * static members of BELDENIAMelreZo_Data, so results follow that shared state. ValueToOrg
 * snapshots the editable geometry, OrgToValue restores it, and the IsModified family compares
 * current values with that snapshot.
 */
using System;
using System.Collections.Generic;

namespace MelreZo.Data
{
    /// <summary>
    /// Equality and ordering both come from CompareTo. Two different tools with the same group and
    /// the same estimated time therefore count as equal.
    /// </summary>
    public class BELDENIAToolEntry : IEquatable<BELDENIAToolEntry>, IComparable<BELDENIAToolEntry>
    {
        private int                 m_iArtikelnummer                = 0;    // Eindeutige Nummer
        private        string       m_szCode                        = "";   // Hersteller/Bezeichnung
                       /// <summary>
                       /// Backing field of Enable. It starts true, so a new entry is available
                       /// until it is cleared.
                       /// </summary>
                       bool         m_bCacheFilter                  = true; // Filter innerhalb es Caches
                       string       m_szName                        = "Tolles Werkzeug";
                       eGEWINDENORM m_eGewindeNorm                  = 0;	// Basisnorm des Gewindes
        private        List<double> m_cGewindeNenndurchmesser       = new List<double>(); // Nenndurchmesser des Gewindes
        private        List<eGEWINDEART> m_cGewindeArten            = new List<eGEWINDEART>(); // Gewindearten
        private        List<double> m_cGewindeSteigung              = new List<double>(); // Steigung des Gewindes
        private        List<string> m_cGewindeBezeichnung           = new List<string>(); // Bezeichnung
        private        List<eWERKSTOFF> m_cWerkstoffe               = new List<eWERKSTOFF>();// Für welche Werkstoffe geeignet
        /// <summary>
        /// Has no initializer, so a new entry holds the enum's zero value until WerkzeugTyp is set.
        /// The type decides the branches of most checks and time formulas below.
        /// </summary>
        private        eWERKZEUG    m_eWerkzeugTyp;                      // Werkzeugmaschinentyp bei dem das Werkzeug eingesetzt wird
        /// <summary>
        /// The default of 4 teeth also multiplies the feed in WerkzeugBearbeitungszeitPre, so an
        /// entry whose count was never set still yields a time.
        /// </summary>
        private        int          m_iWerkzeugAnzahlZaehne         = 4; // Anzahl der Zähne
        private        double       m_dWerkzeugD1                   = 0; // Durchmesser im Einstich
        private        double       m_dWerkzeugD2                   = 0; // Außendurch Einstich
        private        double       m_dWerkzeugD3                   = 0; // Durchmesser am Schaft
        private        double       m_dWerkzeugDK                   = 0; // Senkdurchmesser
        private        double       m_dWerkzeugL1                   = 0; // Länge der Spitze
        private        double       m_dWerkzeugL2                   = 0; // Gesamtlänge bis max. Profil
        private        double       m_dWerkzeugL3                   = 0; // Scaftlänge
        private        double       m_dWerkzeugL4                   = 0; // Gesamtlänge
        private        double       m_dWerkzeugL5                   = 0; // Schnittlänge
        private        bool         m_bWerkzeugSenkerstufe          = false; // Besitzt das Werkzeug eine Senkerstufe?
        private        bool         m_bWerkzeugBohren               = false; // Muss das Werkzeug für das Gewinde gebohrt werden?
        private        string       m_szWerkzeugBeschichtung        = ""; // Beschichtung des Werkzeuges
        private        string       m_szWerkzeugGrafik              = ""; // Bilder II
        private        string       m_szWerkzeugBild                = ""; // Foto (RGB)
        private        string       m_szWerkzeugFilm                = ""; // Video
        private        string       m_szWerkzeugLochart             = ""; // Bild (fern)
        private        bool         m_bWerkzeugRechtsschneidend     = true; // Drehrichtung
        private        eSCHAFTFORM  m_eWerkzeugSchaftform           = eSCHAFTFORM.Gerade; // Schaftformtyp
        private        bool         m_bInnenkuehlung                = false; // Besitzt das Werkzeug eine Innenkühlung?
        private        bool         m_bAussengewinde                = false;
        private        bool         m_bInnengewinde                 = false;
        /// <summary>
        /// Replaces the workpiece nominal diameter in the milling time for NPT/NPTF threads and for
        /// TMU tools on external threads.
        /// </summary>
        private        double       m_dProgrammierdurchmesser       = 0;
        private        double       m_dProgrammierlaenge            = 0;
        private        double       m_dKernlochdurchmesser          = 0;

        /// <summary>
        /// Snapshot written by ValueToOrg and read by OrgToValue and the IsModified checks. Until
        /// ValueToOrg runs it holds these defaults, so IsModified compares against 4 teeth, an
        /// empty code and zero geometry.
        /// </summary>
        private        int          m_iOrgWerkzeugAnzahlZaehne      = 4;
        private        string       m_szOrgCode                     = "";
        private        double       m_dOrgWerkzeugD1                = 0;
        private        double       m_dOrgWerkzeugD2                = 0;
        private        double       m_dOrgWerkzeugD3                = 0;
        private        double       m_dOrgWerkzeugDK                = 0;
        private        double       m_dOrgWerkzeugL1                = 0;
        private        double       m_dOrgWerkzeugL2                = 0;
        private        double       m_dOrgWerkzeugL3                = 0;
        private        double       m_dOrgWerkzeugL4                = 0;
        private        double       m_dOrgWerkzeugL5                = 0;
        private        bool         m_bOrgInnenkuehlung             = false;

        /// <summary>
        /// CompareTo treats the value 4002 specially and sorts it ahead of every other number.
        /// </summary>
        public int Artikelnummer
        {
            get { return m_iArtikelnummer; }
            set { m_iArtikelnummer = value; }
        }
        public string Code
        {
            get { return m_szCode; }
            set { m_szCode = value; }
        }
        /// <summary>
        /// Reads and writes m_bCacheFilter; the property name and the field name refer to the same
        /// flag.
        /// </summary>
        public bool Enable // Werkzeug verfügbar
        {
            get { return m_bCacheFilter; }
            set { m_bCacheFilter = value; }
        }
        public string Name
        {
            get { return m_szName; }
            set { m_szName = value; }
        }
        public eGEWINDENORM GewindeNorm
        {
            get { return m_eGewindeNorm; }
            set { m_eGewindeNorm = value; }
        }
        /// <summary>
        /// The getter returns the stored list itself, so adding to it changes this entry. A null
        /// set here makes CheckGewindeArt throw on its Contains call.
        /// </summary>
        public List<eGEWINDEART> GewindeArten
        {
            get { return m_cGewindeArten; }
            set { m_cGewindeArten = value; }
        }
        /// <summary>
        /// CheckGewindeDurchmesser reads this list, by exact match or by lower bound depending on
        /// the norm.
        /// </summary>
        public List<double> GewindeNenndurchmesser
        {
            get { return m_cGewindeNenndurchmesser; }
            set { m_cGewindeNenndurchmesser = value; }
        }
        public List<double> GewindeSteigung
        {
            get { return m_cGewindeSteigung; }
            set { m_cGewindeSteigung = value; }
        }
        public List<string> GewindeBezeichnung
        {
            get { return m_cGewindeBezeichnung; }
            set { m_cGewindeBezeichnung = value; }
        }
        public List<eWERKSTOFF> Werkstoffe
        {
            get { return m_cWerkstoffe; }
            set { m_cWerkstoffe = value; }
        }

        public eWERKZEUG WerkzeugTyp
        {
            get { return m_eWerkzeugTyp; }
            set { m_eWerkzeugTyp = value; }
        }
        public int WerkzeugAnzahlZaehne
        {
            get { return m_iWerkzeugAnzahlZaehne; }
            set { m_iWerkzeugAnzahlZaehne = value; }
        }
        public double WerkzeugD1
        {
            get { return m_dWerkzeugD1; }
            set { m_dWerkzeugD1 = value; }
        }
        public double WerkzeugD2
        {
            get { return m_dWerkzeugD2; }
            set { m_dWerkzeugD2 = value; }
        }
        public double WerkzeugD3
        {
            get { return m_dWerkzeugD3; }
            set { m_dWerkzeugD3 = value; }
        }
        public double WerkzeugDK
        {
            get { return m_dWerkzeugDK; }
            set { m_dWerkzeugDK = value; }
        }
        public double WerkzeugL1
        {
            get { return m_dWerkzeugL1; }
            set { m_dWerkzeugL1 = value; }
        }
        public double WerkzeugL2
        {
            get { return m_dWerkzeugL2; }
            set { m_dWerkzeugL2 = value; }
        }
        public double WerkzeugL3
        {
            get { return m_dWerkzeugL3; }
            set { m_dWerkzeugL3 = value; }
        }
        public double WerkzeugL4
        {
            get { return m_dWerkzeugL4; }
            set { m_dWerkzeugL4 = value; }
        }
        public double WerkzeugL5
        {
            get { return m_dWerkzeugL5; }
            set { m_dWerkzeugL5 = value; }
        }
        public bool WerkzeugSenkerstufe
        {
            get { return m_bWerkzeugSenkerstufe; }
            set { m_bWerkzeugSenkerstufe = value; }
        }
        public bool WerkzeugBohren
        {
            get { return m_bWerkzeugBohren; }
            set { m_bWerkzeugBohren = value; }
        }
        public string WerkzeugLochart
        {
            get { return m_szWerkzeugLochart; }
            set { m_szWerkzeugLochart = value; }
        }
        public bool WerkzeugRechtsschneidend
        {
            get { return m_bWerkzeugRechtsschneidend; }
            set { m_bWerkzeugRechtsschneidend = value; }
        }
        public string WerkzeugBeschichtung
        {
            get { return m_szWerkzeugBeschichtung; }
            set { m_szWerkzeugBeschichtung = value; }
        }
        public eSCHAFTFORM WerkzeugSchaftform
        {
            get { return m_eWerkzeugSchaftform; }
            set { m_eWerkzeugSchaftform = value; }
        }
        public bool WerkzeugInnenkuehlung
        {
            get { return m_bInnenkuehlung; }
            set { m_bInnenkuehlung = value; }
        }
        /// <summary>
        /// Estimated time built from default cutting values rather than the current CNC settings.
        /// It takes spindle speed from the default cutting speed, multiplies feed per tooth by
        /// teeth and speed to get a feed rate, and for DTMC tools adds a drilling time. It is
        /// recomputed on every read, and CompareTo reads it up to four times per comparison.
        /// </summary>
        public double WerkzeugBearbeitungszeitPre
        {
            get
            {
                double l_dVorschubFR = 0, l_dVorschubBO = 0;
                double l_dVCFR = 0, l_dVCBO = 0;
                double l_dUmdrehungenFR = 0, l_dUmdrehungenBO = 0;
                double l_dVmFR = 0;
                double l_dBZFR, l_dBZBO;

                l_dVCFR       = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(          eCNCSCHNITTAUFTEILUNG.Undefiniert, this);
                l_dUmdrehungenFR = CalcFrDrehzahl(l_dVCFR);
                l_dVmFR       = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVm(                              eCNCSCHNITTAUFTEILUNG.Undefiniert, this);
                // For DTMC tools the milling feed per tooth comes from the drilling defaults, and
                // a separate drill feed is fetched for the drilling time.
                if (          IsBohrGewindefraesen())
                {
                    l_dVCBO       = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG.Undefiniert, this);
                    l_dUmdrehungenBO = CalcBoDrehzahl(l_dVCBO);
                    l_dVorschubBO = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFBVorschub(                  eCNCSCHNITTAUFTEILUNG.Undefiniert, this);
                    l_dVorschubFR = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFZVorschub(                  eCNCSCHNITTAUFTEILUNG.Undefiniert, this); 
                }else{
                    l_dVorschubFR = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVorschub(                    eCNCSCHNITTAUFTEILUNG.Undefiniert, this);
                }

                // Turns feed per tooth into a feed rate: 0.05 per tooth, 4 teeth and 3183.1
                // revolutions give 0.05 × 4 × 3183.1 ≈ 636.6. A D1 of zero makes the speed 0, so
                // the feed is 0 and the milling time is 0.
                l_dVorschubFR = l_dVorschubFR * this.WerkzeugAnzahlZaehne * l_dUmdrehungenFR;

                // Passes the method implied by the tool type, so standard types are not treated as
                // micro milling in this estimate.
                l_dBZFR = CalcBearbeitungszeitFr(l_dVorschubFR, l_dVmFR, GetInitialSchnittMethode());

                l_dBZBO = 0;
                if (          IsBohrGewindefraesen())
                {
                    // The drill feed is multiplied by the drill speed only, without the tooth
                    // count.
                    l_dVorschubBO = l_dVorschubBO * l_dUmdrehungenBO;
                    l_dBZBO       = this.CalcBearbeitungszeitBo(l_dVorschubBO);
                }

                return (l_dBZFR + l_dBZBO);
            }
        }
        /// <summary>
        /// Same milling time as the estimate, but from the currently selected CNC feeds and cutting
        /// method. DTMC tools take their feeds from the drilling settings.
        /// </summary>
        public double WerkzeugBearbeitungszeitExaktFR
        {
            get
            {
                if (IsBohrGewindefraesen())
                {
                    return CalcBearbeitungszeitFr(BELDENIAMelreZo_Data.CNCDatenBoVorschubFFRAMM,
                                                  BELDENIAMelreZo_Data.CNCDatenBoVorschubVMBoMM,
                                                  BELDENIAMelreZo_Data.CNCDatenSchnittmethode);
                }
                else
                {
                    return CalcBearbeitungszeitFr(BELDENIAMelreZo_Data.CNCDatenFrVorschubVFMM,
                                                  BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM,
                                                  BELDENIAMelreZo_Data.CNCDatenSchnittmethode);
                }
            }
        }
        /// <summary>
        /// Drilling time from the current drill feed. It is 0 for any tool whose WerkzeugBohren
        /// flag is false.
        /// </summary>
        public double WerkzeugBearbeitungszeitExaktBo
        {
            get
            {
                return CalcBearbeitungszeitBo(BELDENIAMelreZo_Data.CNCDatenBoVorschubFBOHMM);
            }
        }
        public string WerkzeugGrafik
        {
            get { return m_szWerkzeugGrafik; }
            set { m_szWerkzeugGrafik = value; }
        }
        public string WerkzeugBild
        {
            get { return m_szWerkzeugBild; }
            set { m_szWerkzeugBild = value; }
        }
        public string WerkzeugFilm
        {
            get { return m_szWerkzeugFilm; }
            set { m_szWerkzeugFilm = value; }
        }
        public bool WerkzeugAussengewinde
        {
            get { return m_bAussengewinde; }
            set { m_bAussengewinde = value; }
        }
        public bool WerkzeugInnengewinde
        {
            get { return m_bInnengewinde; }
            set { m_bInnengewinde = value; }
        }
        /// <summary>
        /// Derived only from WerkzeugRechtsschneidend and has no setter.
        /// </summary>
        public eSCHNEIDRICHTUNG Schneidrichtung
        {
            get
            {
                if (true == this.WerkzeugRechtsschneidend)
                    return eSCHNEIDRICHTUNG.Rechts;
                else
                    return eSCHNEIDRICHTUNG.Links;
            }
        }
        public double Programmierdurchmesser
        {
            get { return m_dProgrammierdurchmesser; }               
            set { m_dProgrammierdurchmesser = value; }
        }
        public double Programmierlaenge
        {
            get { return m_dProgrammierlaenge; }
            set { m_dProgrammierlaenge = value; }
        }
        public double Kernlochdurchmesser
        {
            get { return m_dKernlochdurchmesser; }               
            set { m_dKernlochdurchmesser = value; }
        }

        #region Check

        public string GetStringTyp()
        {
            return (BELDENIAMelreZo_MsgMgr.MapToString(this.WerkzeugTyp));
        }
        /// <summary>
        /// Joins the converted article number and Code with a single space.
        /// </summary>
        public string GetStringArtikelCode()
        {
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.Artikelnummer) + ' ' + this.Code);
        }
        public string GetStringAnzahlZaehne()
        {
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugAnzahlZaehne));
        }
        public string GetStringD1()
        {
            // Double.Epsilon is the smallest positive double, so this test holds only for exactly
            // 0 or -0. An unset dimension shows as an empty string, while any non-zero value,
            // however small, is printed. GetStringD2 through GetStringL5 follow the same rule.
            if (Math.Abs(WerkzeugD1) < Double.Epsilon)
                return "";
            return(TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugD1));
        }
        public string GetStringD2()
        {
            if (Math.Abs(WerkzeugD2) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugD2));
        }
        public string GetStringD3()
        {
            if (Math.Abs(WerkzeugD3) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugD3));
        }
        public string GetStringDK()
        {
            if (Math.Abs(WerkzeugDK) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugDK));
        }
        public string GetStringL1()
        {
            if (Math.Abs(WerkzeugL1) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugL1));
        }
        public string GetStringL2()
        {
            if (Math.Abs(WerkzeugL2) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugL2));
        }
        public string GetStringL3()
        {
            if (Math.Abs(WerkzeugL3) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugL3));
        }
        public string GetStringL4()
        {
            if (Math.Abs(WerkzeugL4) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugL4));
        }
        public string GetStringL5()
        {
            if (Math.Abs(WerkzeugL5) < Double.Epsilon)
                return "";
            return (TELMEVO.TELMEVOBaseTools.Convert_NumberToString(this.WerkzeugL5));
        }
        public bool HasFilm()
        {
            return true;
        }
        /// <summary>
        /// Accepts lengths up to the tool's maximum thread length. The added Double.Epsilon does
        /// not widen the limit for ordinary values: a maximum of 15 accepts 15.0 and rejects
        /// 15.0001.
        /// </summary>
        public bool CheckGewindeLaenge(double l_dLaenge)
        {
            if (l_dLaenge > (Cutting_GetMaximaleGewindelaenge() + Double.Epsilon))
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// A free norm is accepted by every type except DTMC. Any other norm must equal this
        /// entry's GewindeNorm.
        /// </summary>
        public bool CheckGewindeNorm(eGEWINDENORM l_eNorm)
        {
            if (l_eNorm == eGEWINDENORM.Frei && this.WerkzeugTyp != eWERKZEUG.DTMC)
                return true;

            if (l_eNorm == eGEWINDENORM.Frei && this.WerkzeugTyp == eWERKZEUG.DTMC)
                return false;

            return (this.GewindeNorm == l_eNorm);

        }
        public bool CheckGewindeArt(eGEWINDEART l_eArt)
        {
            return (GewindeArten.Contains(l_eArt));
        }
        /// <summary>
        /// For a free norm, the request passes if any listed nominal diameter is at or below it.
        /// With the list {6, 8}, a request of 7 passes through 6 and 5 fails; an empty list always
        /// fails. For other norms the request must appear in the list as the very same double, so
        /// 7.9999 does not match 8.
        /// </summary>
        public bool CheckGewindeDurchmesser(double l_dDurchmesser, eGEWINDENORM l_eNorm)
        {
            if (l_eNorm == eGEWINDENORM.Frei)
            {
                foreach (Double l_dValueTmp in GewindeNenndurchmesser)
                {
                    if (l_dValueTmp <= l_dDurchmesser || Math.Abs(l_dValueTmp - l_dDurchmesser) < Double.Epsilon)
                    {
                        return (true);
                    }
                }
            }
            else
            {
                return (GewindeNenndurchmesser.Contains(l_dDurchmesser));
            }
            
            return (false);
        }
        /// <summary>
        /// The pitch must equal a listed pitch, since the Double.Epsilon tolerance is practically
        /// zero; 1.5 matches only a stored value that is exactly 1.5. An empty list rejects every
        /// pitch.
        /// </summary>
        public bool CheckGewindeSteigung(double l_dSteigung)
        {
            foreach (Double l_dValueTmp in this.m_cGewindeSteigung)
            {
                if (Math.Abs(l_dValueTmp - l_dSteigung) < Double.Epsilon)
                {
                    return (true);
                }
            }
             
            return (false);
        }

        /// <summary>
        /// Types for which the usable thread length may be the longer of L5 and L2. The micro and
        /// DTMC types listed use L5 alone, and any unlisted type falls to the default of true.
        /// </summary>
        public bool Cutting_MaximaleGewindeLaengeIstL2()
        {
            //L5, L2 prüfen
            switch (this.WerkzeugTyp)
            {
                case eWERKZEUG.TM:
                    return true;
                case eWERKZEUG.MELBERA_GFR:
                    return true;
                case eWERKZEUG.TMC:
                    return true;
                case eWERKZEUG.MELBERA_GFR_S:
                    return true;
                case eWERKZEUG.TMU:
                    return true;
                case eWERKZEUG.MELBERA_GFR_U:
                    return true;
                case eWERKZEUG.SC_TMC:
                    return true;
                case eWERKZEUG.DTMC:
                    return false;
                case eWERKZEUG.MTM_1:
                    return false;
                case eWERKZEUG.MELBERA_MGFR_1:
                    return false;
                case eWERKZEUG.MTM_3:
                    return false;
                case eWERKZEUG.MELBERA_MGFR_3:
                    return false;
                case eWERKZEUG.MTM_H3:
                    return false;
                case eWERKZEUG.MELBERA_MGFRH_3:
                    return false;
                case eWERKZEUG.MTM_H3_Z:
                    return false;
                case eWERKZEUG.MELBERA_MGFRH_3Z:
                    return false;
                case eWERKZEUG.SC_MTM3:
                    return false;
                default:
                    return true;
            }
        }

        /// <summary>
        /// L5 12 and L2 15 give 15 for an L2 type and 12 otherwise.
        /// </summary>
        public double Cutting_GetMaximaleGewindelaenge()
        {
            //L5, L2 prüfen
            if (Cutting_MaximaleGewindeLaengeIstL2())
            {
                return Math.Max(WerkzeugL5, WerkzeugL2);
            }
            return WerkzeugL5;
        }

        /// <summary>
        /// Needs to be a tool with: TMC/U, TM, TMU, GFR, GFR_S, GFR_U
        /// returns: true if l_dLaenge is too wide for L2
        /// </summary>
        public bool Cutting_OnlyZweifachRadialCheckLength(double l_dLaenge)
        {
            // Only the listed standard milling types go on to the length test; every other type
            // returns false whatever the length.
            switch (this.WerkzeugTyp)
            {
                case eWERKZEUG.TM:
                    break;
                case eWERKZEUG.MELBERA_GFR:
                    break;
                case eWERKZEUG.TMC:
                    break;
                case eWERKZEUG.MELBERA_GFR_S:
                    break;
                case eWERKZEUG.TMU:
                    break;
                case eWERKZEUG.MELBERA_GFR_U:
                    break;
                case eWERKZEUG.SC_TMC:
                    break;
                default:
                    return false;
            }

            // With L2 15, a length of 15.2 gives true and a length of 15 gives false.
            return (this.WerkzeugL2 + Double.Epsilon) < l_dLaenge;
        }
        #endregion
        #region Equals
        /// <summary>
        /// Null is never equal. Otherwise equality means CompareTo returns 0, which ignores most
        /// fields.
        /// </summary>
        public bool Equals(BELDENIAToolEntry l_cEntry)
        {
            if (l_cEntry == null)
                return (false);
            else
            {
                if (this.CompareTo(l_cEntry) == 0)
                    return (true);
                return (false);
            }
        }
        /// <summary>
        /// Rules: a null argument puts this entry first, and article number 4002 goes before any
        /// other. Within one group (both SC_MTM3/SC_TMC or both not) the shorter estimated time
        /// comes first. Across groups the SC_MTM3/SC_TMC entry comes first.
        /// </summary>
        public int CompareTo(BELDENIAToolEntry l_cEntry)
        {
            if (l_cEntry == null)
            {
                return (-1);
            }

            Boolean l_bIsSupported = (WerkzeugTyp == eWERKZEUG.SC_MTM3 || WerkzeugTyp == eWERKZEUG.SC_TMC);
            Boolean l_bCheckSupported = (l_cEntry.WerkzeugTyp == eWERKZEUG.SC_MTM3 || l_cEntry.WerkzeugTyp == eWERKZEUG.SC_TMC);

            // True when both entries are SC types or both are not, which selects the time
            // comparison below.
            Boolean l_bSupported = (l_bIsSupported == l_bCheckSupported);

            //Supported geht immer vor
            if (Artikelnummer != 4002 && l_cEntry.Artikelnummer == 4002)
            {
                return (1);
            }
            if (Artikelnummer == 4002 && l_cEntry.Artikelnummer != 4002)
            {
                return (-1);
            }

            if (l_bSupported)
            {
                // Equal times count as 0. A longer time reaches the final return of 1, so 5.2
                // against 4.8 gives 1.
                if (Math.Abs(WerkzeugBearbeitungszeitPre - l_cEntry.WerkzeugBearbeitungszeitPre) < Double.Epsilon)
                {
                    return (0);
                }
                else if (WerkzeugBearbeitungszeitPre < l_cEntry.WerkzeugBearbeitungszeitPre)
                {
                    return (-1);
                }
            }
            else
            {
                // When the groups differ, the entry whose own type is SC_MTM3 or SC_TMC sorts
                // first.
                if (l_bIsSupported)
                {
                    return (-1);
                }
                return (1);
            }
            return (1);
        }
        #endregion
        #region Tool Functions
        /// <summary>
        /// True for every type that is neither DTMC nor in the micro list, including unlisted enum
        /// values.
        /// </summary>
        public bool IsGewindefraesen()
        {
            return (!this.IsBohrGewindefraesen() && !this.IsMikroGewindefraesen());
        }
        /// <summary>
        /// Only DTMC counts here. This flag selects drilling feeds in the time estimates and
        /// rejects free norms in CheckGewindeNorm.
        /// </summary>
        public bool IsBohrGewindefraesen()
        {
            if (WerkzeugTyp == eWERKZEUG.DTMC)
            {
                return (true);
            }
            return (false);
        }
        /// <summary>
        /// Same type list that CalcBearbeitungszeitFr uses to count thread turns for micro milling,
        /// so both lists must change together when a type is added.
        /// </summary>
        public bool IsMikroGewindefraesen()
        {
            if (WerkzeugTyp == eWERKZEUG.MTM_1         || 
                WerkzeugTyp == eWERKZEUG.MELBERA_MGFR_1|| 
                WerkzeugTyp == eWERKZEUG.MTM_3         ||
                WerkzeugTyp == eWERKZEUG.MTM_H3        ||
                WerkzeugTyp == eWERKZEUG.MELBERA_MGFR_3||
                WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3||
                WerkzeugTyp == eWERKZEUG.MTM_H3_Z      ||
                WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z||
                WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                return (true);
            }
            return (false);
        }
        /// <summary>
        /// Call after loading or accepting values so that later edits can be detected or undone.
        /// Name, the thread lists, the drill and countersink flags and the other fields are not
        /// part of the snapshot.
        /// </summary>
        public void ValueToOrg()
        {
            this.m_iOrgWerkzeugAnzahlZaehne     =    this.m_iWerkzeugAnzahlZaehne;
            this.m_szOrgCode                    =    this.m_szCode;
            this.m_dOrgWerkzeugD1               =    this.m_dWerkzeugD1;
            this.m_dOrgWerkzeugD2               =    this.m_dWerkzeugD2;
            this.m_dOrgWerkzeugD3               =    this.m_dWerkzeugD3;
            this.m_dOrgWerkzeugDK               =    this.m_dWerkzeugDK;
            this.m_dOrgWerkzeugL1               =    this.m_dWerkzeugL1;
            this.m_dOrgWerkzeugL2               =    this.m_dWerkzeugL2;
            this.m_dOrgWerkzeugL3               =    this.m_dWerkzeugL3;
            this.m_dOrgWerkzeugL4               =    this.m_dWerkzeugL4;
            this.m_dOrgWerkzeugL5               =    this.m_dWerkzeugL5;
            this.m_bOrgInnenkuehlung            =    this.m_bInnenkuehlung;
        }
        /// <summary>
        /// Restores every field captured by ValueToOrg, including Code.
        /// </summary>
        public void OrgToValue()
        {
            m_iWerkzeugAnzahlZaehne =   m_iOrgWerkzeugAnzahlZaehne;
            m_szCode                =   m_szOrgCode;
            m_dWerkzeugD1           =   m_dOrgWerkzeugD1;
            m_dWerkzeugD2           =   m_dOrgWerkzeugD2;
            m_dWerkzeugD3           =   m_dOrgWerkzeugD3;
            m_dWerkzeugDK           =   m_dOrgWerkzeugDK;
            m_dWerkzeugL1           =   m_dOrgWerkzeugL1;
            m_dWerkzeugL2           =   m_dOrgWerkzeugL2;
            m_dWerkzeugL3           =   m_dOrgWerkzeugL3;
            m_dWerkzeugL4           =   m_dOrgWerkzeugL4;
            m_dWerkzeugL5           =   m_dOrgWerkzeugL5;
            m_bInnenkuehlung        =   m_bOrgInnenkuehlung;
        }
        /// <summary>
        /// Code is snapshotted but not checked here; IsModifiedCode covers it. Fields are checked
        /// in order and the first difference ends the search.
        /// </summary>
        public bool IsModified()
        {
            if (this.IsModifiedAnzahlZaehne())
                return (true);
            if (this.IsModifiedD1())
                return (true);
            if (this.IsModifiedD2())
                return (true);
            if (this.IsModifiedD3())
                return (true);
            if (this.IsModifiedDK())
                return (true);
            if (this.IsModifiedL1())
                return (true);
            if (this.IsModifiedL2())
                return (true);
            if (this.IsModifiedL3())
                return (true);
            if (this.IsModifiedL4())
                return (true);
            if (this.IsModifiedL5())
                return (true);
            if (this.IsModifiedInnenkuehlung())
                return (true);

            return (false);
        }
        /// <summary>
        /// The overloads that take a value test a candidate against the snapshot without assigning
        /// it. The parameterless overloads pass the current field.
        /// </summary>
        public bool IsModifiedAnzahlZaehne(int l_iAnzahlZaehne)
        {
            if (this.m_iOrgWerkzeugAnzahlZaehne != l_iAnzahlZaehne)
                return (true);
            return (false);
        }
        public bool IsModifiedAnzahlZaehne()
        {
            return (IsModifiedAnzahlZaehne(m_iWerkzeugAnzahlZaehne));
        }
        public bool IsModifiedD1(double l_dValue)
        {
            // Any difference above Double.Epsilon counts, so even a change of 1e-12 marks D1 as
            // modified. D2 through L5 use the same test.
            if (Math.Abs(m_dOrgWerkzeugD1 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedD1()
        {
            return (IsModifiedD1(m_dWerkzeugD1));
        }
        /// <summary>
        /// String == in C# compares ordinally and case-sensitively, so "abc" against a snapshot of
        /// "ABC" counts as modified.
        /// </summary>
        public bool IsModifiedCode(string l_szValue)
        {
            if (this.m_szOrgCode != l_szValue)
                return (true);
            return (false);
        }
        public bool IsModifiedCode()
        {
            return (IsModifiedCode(m_szCode));
        }
        public bool IsModifiedD2(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugD2 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedD2()
        {
            return (IsModifiedD2(m_dWerkzeugD2));
        }
        public bool IsModifiedD3(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugD3 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedD3()
        {
            return (IsModifiedD3(m_dWerkzeugD3));
        }
        public bool IsModifiedDK(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugDK - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedDK()
        {
            return (IsModifiedDK(m_dWerkzeugDK));
        }
        public bool IsModifiedL1(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL1 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedL1()
        {
            return (IsModifiedL1(m_dWerkzeugL1));
        }
        public bool IsModifiedL2(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL2 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedL2()
        {
            return (IsModifiedL2(m_dWerkzeugL2));
        }
        public bool IsModifiedL3(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL3 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedL3()
        {
            return (IsModifiedL3(m_dWerkzeugL3));
        }
        public bool IsModifiedL4(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL4 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedL4()
        {
            return (IsModifiedL4(m_dWerkzeugL4));
        }
        public bool IsModifiedL5(double l_dValue)
        {
            if (Math.Abs(m_dOrgWerkzeugL5 - l_dValue) > Double.Epsilon)
                return (true);
            return (false);
        }
        public bool IsModifiedL5()
        {
            return (IsModifiedL5(m_dWerkzeugL5));
        }
        public bool IsModifiedInnenkuehlung(bool l_bInnenkuehlung)
        {
            if (this.m_bOrgInnenkuehlung != l_bInnenkuehlung)
                return (true);
            return (false);
        }		  
        public bool IsModifiedInnenkuehlung()
        {
            return (IsModifiedInnenkuehlung(m_bInnenkuehlung));
        }	

        #endregion
        #region Berechnung
        /// <summary>
        /// Computes n = VC × 1000 / (π × D1); VC 100 with D1 10 gives 100000 / 31.416 ≈ 3183.1. A
        /// D1 of zero or below returns 0 instead of dividing.
        /// </summary>
        public double CalcFrDrehzahl(double l_dVC)
        {
            double l_dDurchmesser = this.WerkzeugD1;
            double l_dRet = 0;

            if (l_dDurchmesser > Double.Epsilon)
                l_dRet = (l_dVC * 1000.0) / (l_dDurchmesser * Math.PI);

            return (l_dRet);
        }
        /// <summary>
        /// Uses the same formula and the same D1 as CalcFrDrehzahl, applied to the drilling cutting
        /// speed.
        /// </summary>
        public double CalcBoDrehzahl(double l_dVC)
        {
            double l_dDurchmesser = this.WerkzeugD1;
            double l_dRet = 0;

            if (l_dDurchmesser > Double.Epsilon)
                l_dRet = (l_dVC * 1000.0) / (l_dDurchmesser * Math.PI);

            return (l_dRet);
        }
        /// <summary>
        /// Overload for callers that need only the total; the entry and exit times are discarded.
        /// </summary>
        private double CalcBearbeitungszeitFr(double    l_dFZ, 
                                              double    l_dVm,
                                              eCNCSCHNITTMETHODE l_eMethode)
        {
            double l_dZeitEinfahrschleifeOut = 0;
            double l_dZeitAusfahrschleifeOut = 0;
            
            return (CalcBearbeitungszeitFr(l_dFZ, l_dVm, l_eMethode, ref l_dZeitEinfahrschleifeOut, ref l_dZeitAusfahrschleifeOut));
        }
        /// <summary>
        /// Adds an entry arc, the helical path at depth and an exit arc, each computed as 60 × path
        /// / feed, and hands the entry and exit parts back through the ref parameters. Thread
        /// diameter, length, pitch, kind and norm come from BELDENIAMelreZo_Data, not from this
        /// entry.
        /// </summary>
        private double CalcBearbeitungszeitFr(double    l_dFZ, 
                                              double    l_dVm,
                                              eCNCSCHNITTMETHODE l_eMethode,
                                              ref double l_dZeitEinfahrschleifeOUT,
                                              ref double l_dZeitAusfahrschleifeOUT)
        {
            bool l_bMikroGewindefräsen = false;
            bool l_bNPTGewinde = false;
            bool l_bTMU = false;

            // Micro types always count as micro milling; the standard types below count only when
            // the caller passes MikroFraesen.
            if (this.WerkzeugTyp == eWERKZEUG.MTM_1          ||
                this.WerkzeugTyp == eWERKZEUG.MELBERA_MGFR_1 ||
                this.WerkzeugTyp == eWERKZEUG.MTM_3          ||
                this.WerkzeugTyp == eWERKZEUG.MELBERA_MGFR_3 ||
                this.WerkzeugTyp == eWERKZEUG.MTM_H3         ||
                this.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3||
                this.WerkzeugTyp == eWERKZEUG.MTM_H3_Z       ||
                this.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z||
                this.WerkzeugTyp == eWERKZEUG.SC_MTM3
                )
            {
                l_bMikroGewindefräsen = true;
            }
            else
            {
                if (l_eMethode == eCNCSCHNITTMETHODE.MikroFraesen &&
                    (this.WerkzeugTyp == eWERKZEUG.TM ||
                    this.WerkzeugTyp == eWERKZEUG.MELBERA_GFR ||
                    this.WerkzeugTyp == eWERKZEUG.TMC ||
                    this.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_S ||
                    this.WerkzeugTyp == eWERKZEUG.TMU ||
                    this.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_U ||
                    this.WerkzeugTyp == eWERKZEUG.SC_TMC))
                {
                    l_bMikroGewindefräsen = true;
                }
            }

            // The norm is read from the shared data, not from this entry's GewindeNorm.
            if ((BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPT) ||
                (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.NPTF))
            {
                l_bNPTGewinde = true;
            }
            if (this.WerkzeugTyp == eWERKZEUG.TMU)
            {
                l_bTMU = true;
            }
            // Micro milling runs one helix per pitch over the whole thread length, rounded up:
            // length 6 with pitch 1.5 gives 4 turns, and length 6.1 gives 5. All other cases, and
            // a zero pitch, use a single turn.
            double l_dAnzahlGewindeganzeUmdrehungen = 1;
            if (l_bMikroGewindefräsen && BELDENIAMelreZo_Data.GewindeSteigung > Double.Epsilon)
            {
                l_dAnzahlGewindeganzeUmdrehungen = Math.Ceiling((BELDENIAMelreZo_Data.GewindeLaenge / BELDENIAMelreZo_Data.GewindeSteigung));
            }
            // Reset before the zero-feed return so that callers do not keep earlier entry and exit
            // times.
            l_dZeitAusfahrschleifeOUT = 0;
            l_dZeitEinfahrschleifeOUT = 0;

            // A zero feed returns 0 rather than dividing by zero.
            if (Math.Abs(l_dFZ) < Double.Epsilon)
                return (0);

            // Tools that drill use the nominal diameter directly: entry is a quarter circumference
            // at half feed, the depth pass full circumferences at full feed, and exit a quarter
            // circumference at full feed.
            if (this.WerkzeugBohren)
            {
                double l_uDurchmesserNenn          = BELDENIAMelreZo_Data.GewindeDurchmesser;
                double l_dVorschubHalb = l_dFZ / 2;
                double l_dZeitEinfahrschleife = 60 * ((l_uDurchmesserNenn * Math.PI / 4) / l_dVorschubHalb);
                double l_dZeitTiefenposition = 60 * (l_uDurchmesserNenn * Math.PI / l_dFZ) * l_dAnzahlGewindeganzeUmdrehungen;
                double l_dZeitAusfahrschleife = 60 * ((l_uDurchmesserNenn * Math.PI / 4) / l_dFZ);
                l_dZeitEinfahrschleifeOUT = l_dZeitEinfahrschleife;
                l_dZeitAusfahrschleifeOUT = l_dZeitAusfahrschleife;

                double l_dBZ = l_dZeitEinfahrschleife + l_dZeitTiefenposition + l_dZeitAusfahrschleife;
                return (l_dBZ);
            }
            else
            {
                {
                    //Werkstueckdurchmesser
                    double l_uDurchmesserNenn = BELDENIAMelreZo_Data.GewindeDurchmesser;
                    double l_uDurchmesserInnenBasis = WerkzeugD1;
                    // For NPT/NPTF threads, and for TMU tools on external threads,
                    // Programmierdurchmesser stands in for the nominal diameter.
                    if (l_bNPTGewinde || (l_bTMU && (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks || BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts)))
                    {
                        l_uDurchmesserNenn = Programmierdurchmesser;
                    }
                    
                    double l_uDurchmesserInnenFRPre = l_uDurchmesserNenn - l_uDurchmesserInnenBasis;
                    // For external threads the approach distance is 0.7 × the mean of the nominal
                    // diameter and D1: nominal 20 with D1 10 gives 0.7 × 15 = 10.5.
                    if (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks ||
                        BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts)
                    {
                        l_uDurchmesserInnenFRPre = 0.7 * ((l_uDurchmesserNenn + l_uDurchmesserInnenBasis) / 2);
                    }
                    double l_dZeitEinfahrschleife = 0;
                    double l_dZeitTiefenposition= 0;
                    double l_dZeitAusfahrschleife = 0;

                    if (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks ||
                        BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenRechts)
                    {
                        // Entry uses half feed and exit double feed. With an approach of 10.5 and
                        // a feed of 636.6, entry = 60 × 10.5 / 318.3 ≈ 1.98 and exit = 60 × 10.5 /
                        // 1273.2 ≈ 0.49.
                        l_dZeitEinfahrschleife = 60 * (l_uDurchmesserInnenFRPre / (l_dFZ / 2.0));
                        l_dZeitTiefenposition = 60 * l_dAnzahlGewindeganzeUmdrehungen * ((l_uDurchmesserNenn * Math.PI) / l_dFZ);
                        l_dZeitAusfahrschleife = 60 * (l_uDurchmesserInnenFRPre / (l_dFZ * 2.0));
                        l_dZeitEinfahrschleifeOUT = l_dZeitEinfahrschleife;
                        l_dZeitAusfahrschleifeOUT = l_dZeitAusfahrschleife;
                    }
                    else
                    {
                        // Nominal 10, one turn and feed 636.6 give entry 60 × 7.854 / 318.3 ≈
                        // 1.48, depth 60 × 31.416 / 636.6 ≈ 2.96 and exit 60 × 7.854 / 636.6 ≈
                        // 0.74, for a total of about 5.18.
                        l_dZeitEinfahrschleife = (60 * (l_uDurchmesserNenn * Math.PI / 4)) / (l_dFZ / 2);
                        l_dZeitTiefenposition = (60 * (l_uDurchmesserNenn * Math.PI * l_dAnzahlGewindeganzeUmdrehungen)) / l_dFZ;
                        l_dZeitAusfahrschleife = (60 * (l_uDurchmesserNenn * Math.PI / 4)) / l_dFZ;
                        l_dZeitEinfahrschleifeOUT = l_dZeitEinfahrschleife;
                        l_dZeitAusfahrschleifeOUT = l_dZeitAusfahrschleife;
                    }
                    double l_dBZ =  l_dZeitEinfahrschleife + l_dZeitTiefenposition + l_dZeitAusfahrschleife;
                    return (l_dBZ);
                }
            }
        }
        /// <summary>
        /// Path is a fixed 2 plus a hole length of 0.3 + pitch + L5, times 60, divided by the feed.
        /// Pitch 1.5, L5 20 and feed 500 give 60 × 23.8 / 500 = 2.856. A zero feed, or a tool
        /// without WerkzeugBohren, gives 0.
        /// </summary>
        private double CalcBearbeitungszeitBo(double l_dFZ)
        {
            if (Math.Abs(l_dFZ) < Double.Epsilon)
                return (0);

            if (this.WerkzeugBohren)
            {
                    double l_dVorversatz = 2;
                    // The pitch comes from the shared thread data, and L5 from this tool.
                    double l_dLaengeBohrung = 0.3 + BELDENIAMelreZo_Data.GewindeSteigung + this.WerkzeugL5;
                    double l_dBarbeitungswegGesamt = l_dVorversatz + l_dLaengeBohrung;

                    double l_dBZBohren = (60 * l_dBarbeitungswegGesamt) / l_dFZ;
                    double l_dBZ = l_dBZBohren;
                    return (l_dBZ);
            }
            return (0);
        }

        /// <summary>
        /// Default cutting method by tool type, used only by WerkzeugBearbeitungszeitPre. Unlisted
        /// types fall back to GewindeFraesen.
        /// </summary>
        private eCNCSCHNITTMETHODE GetInitialSchnittMethode()
        {
            switch (this.m_eWerkzeugTyp)
            {
                case eWERKZEUG.TM:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.MELBERA_GFR:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.TMC:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.MELBERA_GFR_S:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.SC_TMC:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.TMU:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.MELBERA_GFR_U:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
                case eWERKZEUG.DTMC:
                    return (eCNCSCHNITTMETHODE.BohrGewindefraesen);
                case eWERKZEUG.MTM_1:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MELBERA_MGFR_1:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MTM_3:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MELBERA_MGFR_3:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MTM_H3:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MELBERA_MGFRH_3:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MTM_H3_Z:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.MELBERA_MGFRH_3Z:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                case eWERKZEUG.SC_MTM3:
                    return (eCNCSCHNITTMETHODE.MikroFraesen);
                default:
                    return (eCNCSCHNITTMETHODE.GewindeFraesen);
            }
        }
        #endregion
        #region Intern
        #endregion
    }
}
