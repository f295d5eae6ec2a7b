/*
 * Holds the application-wide thread selection (type, norm, length, diameter, pitch, material), the
 * CNC cutting data, the selected tool and the generated NC program as static state, together with
 * the list of UI listeners that are told when that state changes. The thread setters compare the
 * old and new value and, only on a change, call UpdateFilter with the matching eFILTER kind; the
 * per-entry UpdateFilter overload then enables or disables a tool entry by running its checks
 * against the current values. Spindle speeds and feeds are not stored but computed on each read
 * from cutting speed, tool diameter D1 and tooth count, and they yield 0 while CNCTool is null.
 * Inch variants convert through TELMEVOBaseTools, and the Parse methods turn text from tool data
 * into enum values and number lists.
 */
using System;
using System.Collections.Generic;
using MelreZo.Forms;

namespace MelreZo.Data
{
    public static partial class BELDENIAMelreZo_Data
    {
        /// <summary>
        /// Registriert einen Listener, falls noch nicht vorhanden.
        /// </summary>
        /// <param name="l_cListener"></param>
        public static void ListenerAdd(IISBEUIListener l_cListener)
        {
            // Duplicate registrations are ignored, so a listener receives each notification once
            // even if ListenerAdd is called for it several times.
            if (m_cListener.Contains(l_cListener))
            {
                return;
            }
            m_cListener.Add(l_cListener);
        }

        /// <summary>
        /// Entfernt alle Listener.
        /// </summary>
        public static void ListenerRemoveAll()
        {
            m_cListener.Clear();
        }

        /// <summary>
        /// Benachrichtigt die Listener über geänderte Anzeigedaten.
        /// </summary>
        /// <param name="l_bOnlyMainFrame"></param>
        public static void ListenerNotify_ViewData(bool l_bOnlyMainFrame)
        {
            // With l_bOnlyMainFrame true, only listeners whose IsMainFrame() returns true are
            // updated; with false, every registered listener is updated in registration order.
            foreach (IISBEUIListener l_cListener in m_cListener)
            {
                if (!l_bOnlyMainFrame || l_cListener.IsMainFrame())
                {
                    l_cListener.Update_Viewdata();
                }
            }
        }

        public static void ListenerNotify_ViewData()
        {
            // Convenience overload that notifies every listener, not just the main frame.
            ListenerNotify_ViewData(false);
        }

        /// <summary>
        /// Benachrichtigt die Listener über eine geänderte Struktur.
        /// </summary>
        /// <param name="l_bOnlyMainFrame"></param>
        public static void ListenerNotify_Structure(bool l_bOnlyMainFrame)
        {
            // Same filtering rule as ListenerNotify_ViewData, but calls Update_Structure instead
            // of Update_Viewdata.
            foreach (IISBEUIListener l_cListener in m_cListener)
            {
                if (!l_bOnlyMainFrame || l_cListener.IsMainFrame())
                {
                    l_cListener.Update_Structure();
                }
            }
        }

        public static void ListenerNotify_Structure()
        {
            ListenerNotify_Structure(false);
        }

        /// <summary>
        /// Startet die Oberfläche aller Listener neu.
        /// </summary>
        public static void ListenerNotify_RestartUI()
        {
            // Unlike the two notify methods above, this has no main-frame filter and always
            // reaches every listener.
            foreach (IISBEUIListener l_cListener in m_cListener)
            {
                l_cListener.RestartUI();
            }
        }

        /// <summary>
        /// Liefert das Hauptfenster unter den Listenern oder null.
        /// </summary>
        /// <returns></returns>
        public static BELDENIAFormMainFrame ListenerGetMainFrame()
        {
            foreach (IISBEUIListener l_cListener in m_cListener)
            {
                // The type test picks the first listener that is a BELDENIAFormMainFrame; if none
                // is registered, the loop ends and null is returned.
                BELDENIAFormMainFrame l_cMainFrame = l_cListener as BELDENIAFormMainFrame;
                if (l_cMainFrame != null)
                {
                    return l_cMainFrame;
                }
            }
            return null;
        }

        public static eGEWINDEART GewindeArt
        {
            get { return m_eGewindeArt; }
            set
            {
                // The change is computed before the assignment, so reassigning the current value
                // stores it but does not trigger a refilter of the tool entries.
                bool l_bChanged = m_eGewindeArt != value;
                m_eGewindeArt = value;
                if (l_bChanged)
                {
                    UpdateFilter(eFILTER.GewindeArt);
                }
            }
        }

        public static eGEWINDENORM GewindeNorm
        {
            get { return m_eGewindeNorm; }
            set
            {
                bool l_bChanged = m_eGewindeNorm != value;
                m_eGewindeNorm = value;
                if (l_bChanged)
                {
                    UpdateFilter(eFILTER.GewindeNorm);
                }
            }
        }

        /// <summary>
        /// Gibt an, ob die Gewindenorm in Zoll definiert ist.
        /// </summary>
        public static bool GewindeNormIsInch
        {
            get
            {
                // Only the norms listed here count as inch-based; every other norm, including M,
                // MF, MJ, EG_M and EG_MF, falls to default and returns false.
                switch (GewindeNorm)
                {
                    case eGEWINDENORM.NPT:
                    case eGEWINDENORM.NPTF:
                    case eGEWINDENORM.UN:
                    case eGEWINDENORM.UNC:
                    case eGEWINDENORM.UNEF:
                    case eGEWINDENORM.UNF:
                    case eGEWINDENORM.UNJC:
                    case eGEWINDENORM.UNJF:
                    case eGEWINDENORM.G:
                    case eGEWINDENORM.EG_UNF_STI:
                    case eGEWINDENORM.EG_UNC_STI:
                        return true;
                    default:
                        return false;
                }
            }
        }

        public static double GewindeLaenge
        {
            get { return m_dGewindeLaenge; }
            set
            {
                // Because double.Epsilon is the smallest positive double, this treats practically
                // any numeric difference as a change and triggers UpdateFilter for the length.
                bool l_bChanged = Math.Abs(m_dGewindeLaenge - value) > double.Epsilon;
                m_dGewindeLaenge = value;
                if (l_bChanged)
                {
                    UpdateFilter(eFILTER.GewindeLaenge);
                }
            }
        }

        public static double GewindeDurchmesser
        {
            // The diameter is not stored; it is derived from the radius field. Setting
            // GewindeDurchmesser to 6 stores a radius of 3, and reading it back gives 3 * 2 = 6.
            get { return GewindeRadius * 2d; }
            set { GewindeRadius = value / 2d; }
        }

        public static double GewindeRadius
        {
            get { return m_dGewindeRadius; }
            set
            {
                bool l_bChanged = Math.Abs(m_dGewindeRadius - value) > double.Epsilon;
                m_dGewindeRadius = value;
                if (l_bChanged)
                {
                    // A radius change, and therefore any diameter change made through
                    // GewindeDurchmesser, refilters with the eFILTER.GewindeNenndurchmesser kind.
                    UpdateFilter(eFILTER.GewindeNenndurchmesser);
                }
            }
        }

        public static double GewindeSteigung
        {
            get { return m_dGewindeSteigung; }
            set
            {
                bool l_bChanged = Math.Abs(m_dGewindeSteigung - value) > double.Epsilon;
                m_dGewindeSteigung = value;
                if (l_bChanged)
                {
                    UpdateFilter(eFILTER.GewindeSteigung);
                }
            }
        }

        public static eWERKSTOFF Werkstoff
        {
            get { return m_eWerkstoff; }
            set
            {
                bool l_bChanged = m_eWerkstoff != value;
                m_eWerkstoff = value;
                if (l_bChanged)
                {
                    UpdateFilter(eFILTER.Werkstoff);
                }
            }
        }

        public static eCNCFRAESMETHODE CNCDatenFraesmethode
        {
            get { return m_eCNCDFraesmethode; }
            set { m_eCNCDFraesmethode = value; }
        }

        public static eCNCSCHNITTAUFTEILUNG CNCDatenSchnittaufteilung
        {
            get { return m_eCNCDSchnittaufteilung; }
            set { m_eCNCDSchnittaufteilung = value; }
        }

        public static eCNCSCHNITTAUFTEILUNGBOHREN CNCDatenSchnittaufteilungBohren
        {
            get { return m_eCNCDSchnittaufteilungB; }
            set { m_eCNCDSchnittaufteilungB = value; }
        }

        public static eCNCSCHNITTMETHODE CNCDatenSchnittmethode
        {
            get { return m_eCNCDSchnittmethode; }
            set { m_eCNCDSchnittmethode = value; }
        }

        public static double CNCDatenFrVorschubFZMM
        {
            get { return m_dCNCDVorschubFR; }
            set { m_dCNCDVorschubFR = value; }
        }

        public static double CNCDatenFrVorschubFZInch
        {
            // The stored per-tooth value is always in mm; the inch property converts on read and
            // converts back to mm on write, so both views share one field.
            get { return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCDatenFrVorschubFZMM); }
            set { CNCDatenFrVorschubFZMM = TELMEVO.TELMEVOBaseTools.Convert_InchToMM(value); }
        }

        public static double CNCDatenFrVorschubVFMM
        {
            get
            {
                // Without a tool there is no tooth count or D1, so the feed is reported as 0.
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Feed is the per-tooth value times tooth count times spindle speed. Example: 0.05
                // mm per tooth, 3 teeth, 2000 per minute gives 0.05 * 3 * 2000 = 300.
                return CNCDatenFrVorschubFZMM * CNCTool.WerkzeugAnzahlZaehne * CNCDatenFrDrehzahlMM;
            }
        }

        public static double CNCDatenFrVorschubVFInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Computed from the inch per-tooth value and the inch spindle speed rather than by
                // converting CNCDatenFrVorschubVFMM.
                return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCDatenFrVorschubFZMM) * CNCTool.WerkzeugAnzahlZaehne * CNCDatenFrDrehzahlInch;
            }
        }

        /// <summary>
        /// Vorschub am Mittelpunkt des Werkzeugs beim Fräsen (mm).
        /// </summary>
        public static double CNCDatenFrVorschubVMMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Only the two outer thread types take the outer-thread branch; both inner types
                // use the formula at the end.
                bool l_bAussen = GewindeArt == eGEWINDEART.AussenLinks || GewindeArt == eGEWINDEART.AussenRechts;
                double l_dVorschub = CNCDatenFrVorschubVFMM;
                double l_dGewindeD = GewindeDurchmesser;
                double l_dWerkzeugD = CNCTool.WerkzeugD1;
                double l_dProgD = CNCTool.Programmierdurchmesser;
                // This guard tests only the thread diameter; a zero diameter returns 0 before any
                // division by it.
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                if (l_bAussen)
                {
                    // For these two tool types the outer-thread scaling uses the tool's
                    // Programmierdurchmesser instead of the thread diameter as the reference.
                    if (CNCTool.WerkzeugTyp == eWERKZEUG.TMU || CNCTool.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_U)
                    {
                        return l_dVorschub * (l_dProgD + l_dWerkzeugD) / l_dProgD;
                    }
                    // Outer thread: the feed is scaled by (D + d) / D. Example: feed 500, thread D
                    // 12, tool d 8 gives 500 * 20 / 12 ≈ 833.3.
                    return l_dVorschub * (l_dGewindeD + l_dWerkzeugD) / l_dGewindeD;
                }
                // Inner thread: the feed is scaled by (D - d) / D. Example: feed 500, D 12, d 8
                // gives 500 * 4 / 12 ≈ 166.7.
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        /// <summary>
        /// Vorschub am Mittelpunkt des Werkzeugs beim Fräsen (Zoll).
        /// </summary>
        public static double CNCDatenFrVorschubVMInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                bool l_bAussen = GewindeArt == eGEWINDEART.AussenLinks || GewindeArt == eGEWINDEART.AussenRechts;
                double l_dVorschub = CNCDatenFrVorschubVFInch;
                // Thread, tool and programming diameters are converted to inch so that the ratios
                // use the same unit as the inch feed.
                double l_dGewindeD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(GewindeDurchmesser);
                double l_dWerkzeugD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.WerkzeugD1);
                double l_dProgD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.Programmierdurchmesser);
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                if (l_bAussen)
                {
                    if (CNCTool.WerkzeugTyp == eWERKZEUG.TMU || CNCTool.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_U)
                    {
                        return l_dVorschub * (l_dProgD + l_dWerkzeugD) / l_dProgD;
                    }
                    return l_dVorschub * (l_dGewindeD + l_dWerkzeugD) / l_dGewindeD;
                }
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        public static double CNCDatenFrSchnittgeschwindigkeitMM
        {
            get { return m_dCNCDSchnittgeschwFR; }
            set { m_dCNCDSchnittgeschwFR = value; }
        }

        public static double CNCDatenFrSchnittgeschwindigkeitInch
        {
            // The stored cutting speed is multiplied by 1000 before the mm-to-inch conversion, and
            // the setter divides by 1000 after converting back, so the two properties round-trip
            // through the same field.
            get { return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(m_dCNCDSchnittgeschwFR * 1000d); }
            set { m_dCNCDSchnittgeschwFR = TELMEVO.TELMEVOBaseTools.Convert_InchToMM(value) / 1000d; }
        }

        public static double CNCDatenFrDrehzahlMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dWerkzeugD = CNCTool.WerkzeugD1;
                double l_dSchnittgeschw = CNCDatenFrSchnittgeschwindigkeitMM;
                double l_dDrehzahl = 0d;
                // A tool diameter at or below double.Epsilon leaves the speed at 0 instead of
                // dividing by zero.
                if (l_dWerkzeugD > double.Epsilon)
                {
                    // Speed = cutting speed * 1000 / (D1 * pi). Example: 100 and D1 10 give 100000
                    // / 31.416 ≈ 3183.1.
                    l_dDrehzahl = l_dSchnittgeschw * 1000d / (l_dWerkzeugD * Math.PI);
                }
                return l_dDrehzahl;
            }
        }

        public static double CNCDatenFrDrehzahlInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dWerkzeugD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.WerkzeugD1);
                double l_dSchnittgeschw = CNCDatenFrSchnittgeschwindigkeitInch;
                double l_dDrehzahl = 0d;
                if (l_dWerkzeugD > double.Epsilon)
                {
                    // No factor of 1000 here, because CNCDatenFrSchnittgeschwindigkeitInch already
                    // contains it.
                    l_dDrehzahl = l_dSchnittgeschw / (l_dWerkzeugD * Math.PI);
                }
                return l_dDrehzahl;
            }
        }

        public static double CNCDatenBoVorschubFBMM
        {
            get { return m_dCNCDVorschubBoFB; }
            set { m_dCNCDVorschubBoFB = value; }
        }

        public static double CNCDatenBoVorschubFBInch
        {
            // Shares m_dCNCDVorschubBoFB with CNCDatenBoVorschubFBMM; only the unit of the view
            // differs.
            get { return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(m_dCNCDVorschubBoFB); }
            set { m_dCNCDVorschubBoFB = TELMEVO.TELMEVOBaseTools.Convert_InchToMM(value); }
        }

        public static double CNCDatenBoVorschubFZMM
        {
            get { return m_dCNCDVorschubBoFZ; }
            set { m_dCNCDVorschubBoFZ = value; }
        }

        public static double CNCDatenBoVorschubFZInch
        {
            get { return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(m_dCNCDVorschubBoFZ); }
            set { m_dCNCDVorschubBoFZ = TELMEVO.TELMEVOBaseTools.Convert_InchToMM(value); }
        }

        public static double CNCDatenBoVorschubVBMM
        {
            // Product of the FB value and the drilling spindle speed; without a tool the speed is
            // 0, so this is 0 as well even though there is no explicit tool check.
            get { return CNCDatenBoVorschubFBMM * CNCDatenBoDrehzahlMM; }
        }

        public static double CNCDatenBoVorschubVBInch
        {
            get { return CNCDatenBoVorschubFBInch * CNCDatenBoDrehzahlInch; }
        }

        public static double CNCDatenBoVorschubVMBoMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Uses the same inner-thread scaling (D - d) / D as the milling case, but with no
                // outer-thread branch.
                double l_dVorschub = CNCDatenBoVorschubVBMM;
                double l_dGewindeD = GewindeDurchmesser;
                double l_dWerkzeugD = CNCTool.WerkzeugD1;
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                // Example: CNCDatenBoVorschubVBMM 200, D 10, d 6 gives 200 * 4 / 10 = 80.
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        public static double CNCDatenBoVorschubVMBoInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dVorschub = CNCDatenBoVorschubVBInch;
                double l_dGewindeD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(GewindeDurchmesser);
                double l_dWerkzeugD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.WerkzeugD1);
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        public static double CNCDatenBoVorschubVMFrMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Same scaling as CNCDatenBoVorschubVMBoMM, but based on CNCDatenBoVorschubFFRAMM
                // (speed, FZ and teeth) instead of the FB-based value.
                double l_dVorschub = CNCDatenBoVorschubFFRAMM;
                double l_dGewindeD = GewindeDurchmesser;
                double l_dWerkzeugD = CNCTool.WerkzeugD1;
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        public static double CNCDatenBoVorschubVMFrInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dVorschub = CNCDatenBoVorschubFFRAInch;
                double l_dGewindeD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(GewindeDurchmesser);
                double l_dWerkzeugD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.WerkzeugD1);
                if (Math.Abs(l_dGewindeD) < double.Epsilon)
                {
                    return 0d;
                }
                return l_dVorschub * (l_dGewindeD - l_dWerkzeugD) / l_dGewindeD;
            }
        }

        public static double CNCDatenBoVorschubFBOHMM
        {
            // Multiplies the same two factors as CNCDatenBoVorschubVBMM, only in reverse order, so
            // both properties give the same value.
            get { return CNCDatenBoDrehzahlMM * CNCDatenBoVorschubFBMM; }
        }

        public static double CNCDatenBoVorschubFBOHInch
        {
            get { return CNCDatenBoDrehzahlInch * CNCDatenBoVorschubFBInch; }
        }

        public static double CNCDatenBoVorschubFFRAMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Speed times per-tooth value times tooth count; these are the same factors as
                // CNCDatenBoVorschubVFMM, in a different order.
                return CNCDatenBoDrehzahlMM * CNCDatenBoVorschubFZMM * CNCTool.WerkzeugAnzahlZaehne;
            }
        }

        public static double CNCDatenBoVorschubFFRAInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                return CNCDatenBoDrehzahlInch * CNCDatenBoVorschubFZInch * CNCTool.WerkzeugAnzahlZaehne;
            }
        }

        public static double CNCDatenBoVorschubVFMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                // Example: FZ 0.04, 4 teeth, 1500 per minute gives 0.04 * 4 * 1500 = 240.
                return CNCDatenBoVorschubFZMM * CNCTool.WerkzeugAnzahlZaehne * CNCDatenBoDrehzahlMM;
            }
        }

        public static double CNCDatenBoVorschubVFInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                return CNCDatenBoVorschubFZInch * CNCTool.WerkzeugAnzahlZaehne * CNCDatenBoDrehzahlInch;
            }
        }

        public static double CNCDatenBoSchnittgeschwindigkeitMM
        {
            get { return m_dCNCDSchnittgeschwBO; }
            set { m_dCNCDSchnittgeschwBO = value; }
        }

        public static double CNCDatenBoSchnittgeschwindigkeitInch
        {
            // Same 1000 factor and unit round-trip as the milling cutting speed, but on the
            // drilling field.
            get { return TELMEVO.TELMEVOBaseTools.Convert_MMToInch(m_dCNCDSchnittgeschwBO * 1000d); }
            set { m_dCNCDSchnittgeschwBO = TELMEVO.TELMEVOBaseTools.Convert_InchToMM(value) / 1000d; }
        }

        public static double CNCDatenBoDrehzahlMM
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dWerkzeugD = CNCTool.WerkzeugD1;
                double l_dSchnittgeschw = CNCDatenBoSchnittgeschwindigkeitMM;
                double l_dDrehzahl = 0d;
                if (l_dWerkzeugD > double.Epsilon)
                {
                    // Same formula as CNCDatenFrDrehzahlMM, driven by the drilling cutting speed;
                    // a D1 at or below double.Epsilon yields 0.
                    l_dDrehzahl = l_dSchnittgeschw * 1000d / (l_dWerkzeugD * Math.PI);
                }
                return l_dDrehzahl;
            }
        }

        public static double CNCDatenBoDrehzahlInch
        {
            get
            {
                if (CNCTool == null)
                {
                    return 0d;
                }
                double l_dWerkzeugD = TELMEVO.TELMEVOBaseTools.Convert_MMToInch(CNCTool.WerkzeugD1);
                double l_dSchnittgeschw = CNCDatenBoSchnittgeschwindigkeitInch;
                double l_dDrehzahl = 0d;
                if (l_dWerkzeugD > double.Epsilon)
                {
                    // As in the milling inch speed, the 1000 factor is already inside the inch
                    // cutting speed.
                    l_dDrehzahl = l_dSchnittgeschw / (l_dWerkzeugD * Math.PI);
                }
                return l_dDrehzahl;
            }
        }

        public static eCNCEINHEIT CNCDatenEinheit
        {
            get { return m_eCNCDEinheit; }
            set { m_eCNCDEinheit = value; }
        }

        public static eCNCSTEUERUNGSTYP CNCDatenSteuerungstyp
        {
            get { return m_eCNCDSteuerungstyp; }
            set { m_eCNCDSteuerungstyp = value; }
        }

        /// <summary>
        /// Senkstufe; nur möglich, wenn das Werkzeug eine Senkerstufe besitzt.
        /// </summary>
        public static bool CNCDatenSenkstufe
        {
            get
            {
                // With no tool selected, the stored flag is returned unchanged; once a tool is
                // set, a tool without a Senkerstufe always reads as false regardless of the stored
                // flag.
                if (CNCTool == null)
                {
                    return m_bCNCDSenkstufe;
                }
                if (!CNCTool.WerkzeugSenkerstufe)
                {
                    return false;
                }
                return m_bCNCDSenkstufe;
            }
            set
            {
                // The setter follows the same rules: it stores any value while no tool is set,
                // forces the flag to false for a tool without a Senkerstufe, and otherwise stores
                // the value.
                if (CNCTool == null)
                {
                    m_bCNCDSenkstufe = value;
                    return;
                }
                if (!CNCTool.WerkzeugSenkerstufe)
                {
                    m_bCNCDSenkstufe = false;
                    return;
                }
                m_bCNCDSenkstufe = value;
            }
        }

        public static BELDENIAToolEntry CNCTool
        {
            get { return m_cCNCTool; }
            // Replacing the tool changes every derived speed and feed on the next read, because
            // they all read CNCTool on each access.
            set { m_cCNCTool = value; }
        }

        public static eLANGUAGE CNCSprache
        {
            get { return m_eCNCPSprache; }
            set
            {
                // The printer strings are switched only when the language really changes, so
                // repeated assignment of the same language does nothing beyond storing it.
                bool l_bChanged = m_eCNCPSprache != value;
                m_eCNCPSprache = value;
                if (l_bChanged)
                {
                    BELDENIAMelreZo_Printer.Strings.SetLanguage(m_eCNCPSprache);
                }
            }
        }

        public static string[] CNCProgrammNCSatz
        {
            get { return m_cCNCProgramm; }
            set { m_cCNCProgramm = value; }
        }

        public static double CNCProgrammZeitFR
        {
            get { return m_dCNCProgrammZeitFR; }
        }

        public static double CNCProgrammZeitBO
        {
            get { return m_dCNCProgrammZeitBO; }
        }

        /// <summary>
        /// Projektname aus Gewinde, Werkzeug, Steuerung und Datum.
        /// </summary>
        public static string ProjectName
        {
            get
            {
                // The name is rebuilt on every read from the current thread, tool and control
                // values plus today's short date, so two reads can differ.
                DateTime l_cNow = DateTime.Now;
                string l_szDurchmesser = TELMEVO.TELMEVOBaseTools.Convert_NumberToString(GewindeDurchmesser, true, -1);
                string l_szSteigung = TELMEVO.TELMEVOBaseTools.Convert_NumberToString(GewindeSteigung, true, -1);
                string l_szNorm = BELDENIAMelreZo_MsgMgr.MapToString(GewindeNorm);
                string l_szSteuerung = BELDENIAMelreZo_MsgMgr.MapToString(CNCDatenSteuerungstyp);
                string l_szDate = l_cNow.ToShortDateString();
                string l_szName;
                // With a tool, the article number and tool code are included after the "CNC-Code"
                // prefix; without one, the name starts with "CNC ".
                if (CNCTool != null)
                {
                    l_szName = "CNC-Code" + CNCTool.Artikelnummer.ToString() + " " + CNCTool.Code + " "
                        + l_szNorm + l_szDurchmesser + "x" + l_szSteigung + " " + l_szSteuerung + l_szDate;
                }
                else
                {
                    l_szName = "CNC " + l_szNorm + l_szDurchmesser + "x" + l_szSteigung + " " + l_szSteuerung + " " + l_szDate;
                }
                // Commas and periods, such as decimal separators in the numbers and dots from the
                // date, are replaced by underscores in the returned name.
                l_szName = l_szName.Replace(",", "_");
                l_szName = l_szName.Replace(".", "_");
                return l_szName;
            }
        }

        public static eCNCEINHEIT ProjectDimension
        {
            get { return m_eProjectDimension; }
            set
            {
                // Setting the project dimension also overwrites the CNC unit, so CNCDatenEinheit
                // follows it until CNCDatenEinheit is assigned on its own.
                m_eProjectDimension = value;
                m_eCNCDEinheit = value;
            }
        }

        /// <summary>
        /// Setzt die Gewindedaten auf die Standardwerte.
        /// </summary>
        public static void SetFirstEntryToDefault()
        {
            // With no tool entries loaded, the current thread values are left untouched.
            if (m_cData.Count == 0)
            {
                return;
            }
            // Each setter refilters only if its value actually changes, so the explicit
            // UpdateFilter call at the end ensures at least one filter pass even when all defaults
            // were already set.
            GewindeArt = eGEWINDEART.InnenRechts;
            GewindeNorm = eGEWINDENORM.M;
            GewindeDurchmesser = 6d;
            GewindeSteigung = 1d;
            GewindeLaenge = 12d;
            UpdateFilter(eFILTER.GewindeArt);
        }

        private static void BuildPossibilities()
        {
            // Fills the norm and type choice lists; both are cleared first, so calling this again
            // rebuilds them rather than appending.
            BuildPossibleGewindeNorm();
            BuildPossibleGewindeArt();
            BuildPossibleWerkzeug();
        }

        private static void BuildPossibleGewindeNorm()
        {
            // The order of this array is the order in which the norm choices are stored in
            // m_cPossibleGewNorm.
            eGEWINDENORM[] l_eNormen =
            {
                eGEWINDENORM.M,
                eGEWINDENORM.MF,
                eGEWINDENORM.MJ,
                eGEWINDENORM.EG_M,
                eGEWINDENORM.EG_MF,
                eGEWINDENORM.UNC,
                eGEWINDENORM.UNJC,
                eGEWINDENORM.UNF,
                eGEWINDENORM.UNJF,
                eGEWINDENORM.UNEF,
                eGEWINDENORM.UN,
                eGEWINDENORM.G,
                eGEWINDENORM.NPT,
                eGEWINDENORM.NPTF,
                eGEWINDENORM.EG_UNF_STI,
                eGEWINDENORM.EG_UNC_STI
            };

            // Cleared before refilling so repeated builds do not duplicate norm entries.
            m_cPossibleGewNorm.Clear();
            foreach (eGEWINDENORM l_eNorm in l_eNormen)
            {
                m_cPossibleGewNorm.Add(new PossiblePackGewindeNorm() { Norm = l_eNorm });
            }
        }

        private static void BuildPossibleGewindeArt()
        {
            m_cPossibleGewArt.Clear();
            // All four combinations of inner/outer and right/left are offered, in this order.
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGEWINDEART.InnenRechts });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGEWINDEART.InnenLinks });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGEWINDEART.AussenRechts });
            m_cPossibleGewArt.Add(new PossiblePackGewindeArt() { Art = eGEWINDEART.AussenLinks });
        }

        private static void BuildPossibleWerkzeug()
        {
        }

        private static void UpdatePossibilities()
        {
            // Runs the per-list updates that mark each choice as possible according to the loaded
            // tool entries in m_cData.
            UpdatePossibleGewindeNorm();
            UpdatePossibleGewindeArt();
            UpdatePossibleWerkzeugTyp();
        }

        private static void UpdatePossibleGewindeNorm()
        {
            foreach (PossiblePackGewindeNorm l_cPack in m_cPossibleGewNorm)
            {
                // Each norm starts as not possible and becomes possible as soon as one tool entry
                // with the same norm is found; the break stops the search at the first match.
                l_cPack.Possible = false;
                foreach (BELDENIAToolEntry l_cEntry in m_cData)
                {
                    if (l_cPack.Norm == l_cEntry.GewindeNorm)
                    {
                        l_cPack.Possible = true;
                        break;
                    }
                }
            }
        }

        private static void UpdatePossibleGewindeArt()
        {
            foreach (PossiblePackGewindeArt l_cPack in m_cPossibleGewArt)
            {
                foreach (BELDENIAToolEntry l_cEntry in m_cData)
                {
                    // A type is marked possible when any tool entry lists it in GewindeArten; the
                    // break stops at the first such entry.
                    if (l_cEntry.GewindeArten.Contains(l_cPack.Art))
                    {
                        l_cPack.Possible = true;
                        break;
                    }
                }
            }
        }

        private static void UpdatePossibleWerkzeugTyp()
        {
        }

        /// <summary>
        /// Prüft einen Werkzeugeintrag gegen die aktuellen Gewindedaten.
        /// </summary>
        /// <param name="l_cEntry"></param>
        /// <param name="l_eFilter"></param>
        private static void UpdateFilter(BELDENIAToolEntry l_cEntry, eFILTER l_eFilter)
        {
            // Each flag says whether the given filter kind includes that check; only the checks
            // whose flag is set are applied below.
            bool l_bArt = FilterIsUpdatingGewindeArt(l_eFilter);
            bool l_bNorm = FilterIsUpdatingGewindeNorm(l_eFilter);
            bool l_bDurchmesser = FilterIsUpdatingGewindeNenndurchmesser(l_eFilter);
            bool l_bSteigung = FilterIsUpdatingGewindeSteigung(l_eFilter);
            bool l_bLaenge = FilterIsUpdatingGewindeLaenge(l_eFilter);
            bool l_bWerkstoff = FilterIsUpdatingWerkstoff(l_eFilter);
            FilterIsUpdatingWerkzeug(l_eFilter);

            // The entry is enabled first and disabled by the first failing check, after which the
            // method returns, so later checks are skipped for that entry.
            l_cEntry.Enable = true;
            // Checks run in a fixed order: length, norm, type, diameter, pitch, then material.
            if (l_bLaenge && !l_cEntry.CheckGewindeLaenge(GewindeLaenge))
            {
                l_cEntry.Enable = false;
                return;
            }
            if (l_bNorm && !l_cEntry.CheckGewindeNorm(GewindeNorm))
            {
                l_cEntry.Enable = false;
                return;
            }
            if (l_bArt && !l_cEntry.CheckGewindeArt(GewindeArt))
            {
                l_cEntry.Enable = false;
                return;
            }
            // The diameter check receives the current norm as well as the diameter.
            if (l_bDurchmesser && !l_cEntry.CheckGewindeDurchmesser(GewindeDurchmesser, GewindeNorm))
            {
                l_cEntry.Enable = false;
                return;
            }
            if (l_bSteigung && !l_cEntry.CheckGewindeSteigung(GewindeSteigung))
            {
                l_cEntry.Enable = false;
                return;
            }
            // Last check, so no return is needed after disabling the entry.
            if (l_bWerkstoff && !l_cEntry.Werkstoffe.Contains(Werkstoff))
            {
                l_cEntry.Enable = false;
            }
        }

        /// <summary>
        /// Liest eine kommagetrennte Liste von Werkstoffen.
        /// </summary>
        /// <param name="l_cWerkstoffe"></param>
        /// <param name="l_szValue"></param>
        private static void ParseWerkstoffe(List<eWERKSTOFF> l_cWerkstoffe, string l_szValue)
        {
            // Spaces are removed before splitting, so "P1, K2" and "P1,K2" give the same result;
            // recognised codes are appended to the caller's list without clearing it.
            l_szValue = l_szValue.Replace(" ", "");
            bool l_bOK = false;
            string[] l_szParts = l_szValue.Split(new char[] { ',' });
            foreach (string l_szPart in l_szParts)
            {
                // Empty pieces from doubled or trailing commas are skipped. Example: "P1,K2,,X"
                // adds P1 and K2; X is not recognised and is not added.
                if (l_szPart.Length != 0)
                {
                    // l_bOK is set by ParseWerkstoff on every call, so a failure on one piece does
                    // not affect the next.
                    eWERKSTOFF l_eWerkstoff = ParseWerkstoff(l_szPart, ref l_bOK);
                    if (l_bOK)
                    {
                        l_cWerkstoffe.Add(l_eWerkstoff);
                    }
                }
            }
        }

        private static eWERKSTOFF ParseWerkstoff(string l_szValue, ref bool l_bOK)
        {
            l_bOK = true;
            // Matching is exact and case-sensitive; "p1" is not recognised.
            switch (l_szValue)
            {
                case "P1": return eWERKSTOFF.P1;
                case "P2": return eWERKSTOFF.P2;
                case "P3": return eWERKSTOFF.P3;
                case "M1": return eWERKSTOFF.M1;
                case "M2": return eWERKSTOFF.M2;
                case "M3": return eWERKSTOFF.M3;
                case "K1": return eWERKSTOFF.K1;
                case "K2": return eWERKSTOFF.K2;
                case "K3": return eWERKSTOFF.K3;
                case "N1": return eWERKSTOFF.N1;
                case "N2": return eWERKSTOFF.N2;
                case "N3": return eWERKSTOFF.N3;
                case "N4": return eWERKSTOFF.N4;
                case "N5": return eWERKSTOFF.N5;
                case "N6": return eWERKSTOFF.N6;
                case "S1": return eWERKSTOFF.S1;
                case "S2": return eWERKSTOFF.S2;
                case "H1": return eWERKSTOFF.H1;
                case "H2": return eWERKSTOFF.H2;
            }
            // An unrecognised code calls DevNotImpl(false), sets l_bOK to false and returns P1,
            // which callers must ignore when l_bOK is false.
            TELMEVO.TELMEVOBaseTools.DevNotImpl(false);
            l_bOK = false;
            return eWERKSTOFF.P1;
        }

        /// <summary>
        /// Liest eine Liste oder einen Bereich von Nenndurchmessern.
        /// </summary>
        /// <param name="l_cNenndurchmesser"></param>
        /// <param name="l_szValue"></param>
        private static void ParseNenndurchmesser(List<double> l_cNenndurchmesser, string l_szValue)
        {
            // An empty string adds nothing.
            if (l_szValue.Length == 0)
            {
                return;
            }
            // Text starting with '(' and ending with ')' is passed as a whole to ParseRange; this
            // test runs before spaces are removed, so a leading or trailing space prevents the
            // range path.
            if (l_szValue[0] == '(' && l_szValue[l_szValue.Length - 1] == ')')
            {
                ParseRange(l_cNenndurchmesser, l_szValue);
                return;
            }
            l_szValue = l_szValue.Replace(" ", "");
            string[] l_szParts = l_szValue.Split(new char[] { ',' });
            foreach (string l_szPart in l_szParts)
            {
                if (l_szPart.Length != 0)
                {
                    // Any ".." in a piece becomes a single "." before conversion. Example: "6,
                    // 8..5" becomes the pieces "6" and "8..5", and "6" and "8.5" are passed to
                    // Convert_StringToDouble.
                    double l_dValue = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(l_szPart.Replace("..", "."));
                    l_cNenndurchmesser.Add(l_dValue);
                }
            }
        }

        private static eGEWINDENORM ParseGewindeNorm(string l_szValue, ref bool l_bOK)
        {
            l_bOK = true;
            // Exact, case-sensitive matching of norm codes; "EGM" and "EGMF" map to the EG_M and
            // EG_MF values.
            switch (l_szValue)
            {
                case "M": return eGEWINDENORM.M;
                case "MF": return eGEWINDENORM.MF;
                case "MJ": return eGEWINDENORM.MJ;
                case "EGM": return eGEWINDENORM.EG_M;
                case "EGMF": return eGEWINDENORM.EG_MF;
                case "UNC": return eGEWINDENORM.UNC;
                case "UNJC": return eGEWINDENORM.UNJC;
                case "UNF": return eGEWINDENORM.UNF;
                case "UNJF": return eGEWINDENORM.UNJF;
                case "UNEF": return eGEWINDENORM.UNEF;
                case "UN": return eGEWINDENORM.UN;
                case "G": return eGEWINDENORM.G;
                case "NPT": return eGEWINDENORM.NPT;
                case "NPTF": return eGEWINDENORM.NPTF;
                // Two different spellings map to each of the two STI norms.
                case "EG-UNF (STI)":
                case "STI UNF":
                    return eGEWINDENORM.EG_UNF_STI;
                case "EG-UNC (STI)":
                case "STI UNC":
                    return eGEWINDENORM.EG_UNC_STI;
            }
            // An unknown norm text calls DevNotImpl(false), sets l_bOK to false and returns M,
            // which callers must ignore when l_bOK is false.
            TELMEVO.TELMEVOBaseTools.DevNotImpl(false);
            l_bOK = false;
            return eGEWINDENORM.M;
        }
    }
}
