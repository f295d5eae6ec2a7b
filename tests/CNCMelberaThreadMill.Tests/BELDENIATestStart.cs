/*
 * Prepares the shared static program state the way start-up does before the license check. It also
 * offers helpers that show the main window, preset an M10 thread and CNC data, and reach private
 * fields and handlers by reflection. MainFrame and GewindeM10 call Init first; its one-time part
 * runs only while the flag is unset, but publisher and language are reset on every call. Because
 * all this state is static, the assembly turns off test parallelization.
 */
using System;
using System.Reflection;
using System.Windows.Forms;
using MelreZo;
using MelreZo.Data;
using MelreZo.Forms;
using Xunit;

// Die Oberfläche und die Daten sind statisch: Tests laufen nacheinander.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CNCMelberaThreadMill.Tests
{
    /// <summary>
    /// Was Program.Main vor der Lizenzprüfung tut; Tests beginnen dahinter.
    /// </summary>
    internal static class BELDENIATestStart
    {
        /// <summary>
        /// Set after the first full initialization so data, resources and environment are not
        /// initialized a second time.
        /// </summary>
        private static bool m_bInit;

        public static void Init()
        {
            if (!m_bInit)
            {
                BELDENIAMelreZo_Log.Enabled = false;
                BELDENIAMelreZo_Data.Init();
                BELDENIAMelreZo_ResourceManager.Init();
                BELDENIAMelreZo_Env.Init();
                m_bInit = true;
            }
            // Reset on every call, even after the first, so a test that changed publisher or
            // language does not carry it into the next one.
            BELDENIAMelreZo_Env.Publisher = ePublisher.Melbera;
            BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
        }

        /// <summary>
        /// Das Hauptfenster wie Application.Run es zeigt.
        /// </summary>
        public static BELDENIAFormMainFrame MainFrame()
        {
            Init();
            // Show creates the window and raises Load; DoEvents then handles the queued messages
            // so the window is ready when it is returned.
            BELDENIAFormMainFrame l_cFrame = new BELDENIAFormMainFrame();
            l_cFrame.Show();
            Application.DoEvents();
            return l_cFrame;
        }

        /// <summary>
        /// Zurück zur Startseite (die Werkzeugseite hält dabei ihren Timer an), dann schließen.
        /// </summary>
        public static void Close(BELDENIAFormMainFrame l_cFrame)
        {
            Click(l_cFrame, "m_cButtonBackToMain");
            l_cFrame.Close();
        }

        /// <summary>
        /// Gewinde M10x1.5 innen rechts, Länge 12, Werkstoff P1, die Datenbank aus Resource.dat.
        /// </summary>
        public static void GewindeM10(eWERKSTOFF l_eWerkstoff)
        {
            Init();
            // Reloads the tool database from the resource archive on each call, then the scripts.
            // The filter is updated only after all thread data, including the material, is set.
            BELDENIAMelreZo_Data.InitDatabaseFromZip(BELDENIAMelreZo_ResourceManager.GetArchive());
            BELDENIAMelreZo_NCBuilder.LoadScriptsFromPath();
            BELDENIAMelreZo_Data.GewindeArt = eGEWINDEART.InnenRechts;
            BELDENIAMelreZo_Data.GewindeNorm = eGEWINDENORM.M;
            BELDENIAMelreZo_Data.GewindeDurchmesser = 10;
            BELDENIAMelreZo_Data.GewindeSteigung = 1.5;
            BELDENIAMelreZo_Data.GewindeLaenge = 12;
            BELDENIAMelreZo_Data.Werkstoff = l_eWerkstoff;
            BELDENIAMelreZo_Data.UpdateFilter(eFILTER.Werkstoff);
        }

        /// <summary>
        /// CNC-Daten mit den Vorgabewerten für das Werkzeug, wie die Seite CNC-Daten sie setzt.
        /// </summary>
        public static void CNCDaten(BELDENIAToolEntry l_cTool, eCNCSCHNITTMETHODE l_eMethode)
        {
            // Tool, methods, partitioning and unit are assigned before the default cutting values
            // are read. Every default is asked for the no-partitioning case and stored in the MM
            // properties, which matches the unit set just above.
            BELDENIAMelreZo_Data.CNCTool = l_cTool;
            BELDENIAMelreZo_Data.CNCDatenSchnittmethode = l_eMethode;
            BELDENIAMelreZo_Data.CNCDatenFraesmethode = eCNCFRAESMETHODE.Gegenlauf;
            BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.Keine;
            BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren = eCNCSCHNITTAUFTEILUNGBOHREN.OhneEntspanZyklus;
            BELDENIAMelreZo_Data.CNCDatenSenkstufe = false;
            BELDENIAMelreZo_Data.CNCDatenEinheit = eCNCEINHEIT.MM;
            BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitMM = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG.Keine);
            BELDENIAMelreZo_Data.CNCDatenFrVorschubFZMM = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVorschub(eCNCSCHNITTAUFTEILUNG.Keine);
            BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitMM = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG.Keine);
            BELDENIAMelreZo_Data.CNCDatenBoVorschubFBMM = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFBVorschub(eCNCSCHNITTAUFTEILUNG.Keine);
            BELDENIAMelreZo_Data.CNCDatenBoVorschubFZMM = BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFZVorschub(eCNCSCHNITTAUFTEILUNG.Keine);
        }

        /// <summary>
        /// Walks up the base types because GetField with NonPublic does not return private fields
        /// declared in a base class; the match from the most derived type wins. A wrong T throws
        /// InvalidCastException, and an unknown name throws MissingFieldException.
        /// </summary>
        public static T Field<T>(object l_cObject, string l_szName)
        {
            for (System.Type l_cType = l_cObject.GetType(); l_cType != null; l_cType = l_cType.BaseType)
            {
                FieldInfo l_cField = l_cType.GetField(l_szName, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.Public);
                if (l_cField != null)
                    return (T)l_cField.GetValue(l_cObject);
            }
            throw new MissingFieldException(l_szName);
        }

        /// <summary>
        /// PerformClick raises Click only when the button can be selected, so a hidden or disabled
        /// button does nothing; DoEvents then processes what the handler queued.
        /// </summary>
        public static void Click(object l_cObject, string l_szButton)
        {
            Field<Button>(l_cObject, l_szButton).PerformClick();
            Application.DoEvents();
        }

        /// <summary>
        /// Ruft einen privaten Handler, wie ein Klick auf das Steuerelement ihn auslöst.
        /// </summary>
        public static void Invoke(object l_cObject, string l_szMethod, params object[] l_aArgs)
        {
            // DeclaredOnly plus the walk up the hierarchy finds private methods of base classes,
            // with the first level that declares the name winning. Public methods are not found,
            // two overloads of the name on one level throw AmbiguousMatchException, and an
            // exception inside the handler arrives wrapped in TargetInvocationException.
            for (System.Type l_cType = l_cObject.GetType(); l_cType != null; l_cType = l_cType.BaseType)
            {
                MethodInfo l_cMethod = l_cType.GetMethod(l_szMethod, BindingFlags.Instance | BindingFlags.NonPublic | BindingFlags.DeclaredOnly);
                if (l_cMethod != null)
                {
                    l_cMethod.Invoke(l_cObject, l_aArgs);
                    return;
                }
            }
            throw new MissingMethodException(l_szMethod);
        }
    }
}
