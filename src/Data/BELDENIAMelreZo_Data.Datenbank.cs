/*
 * Loads tool entries into the shared static list m_cData from built-in test data, a CSV file or
 * stream, every CSV inside a ZIP archive, or every CSV in a folder. Each whole load ends with
 * SetFirstEntryToDefault, BuildPossibilities, UpdatePossibilities and ListenerNotify_Structure to
 * refresh derived state and listeners. Query methods then scan m_cData, either by each entry's
 * Enable flag (set through UpdateFilter) or by the current GewindeArt, GewindeNorm and
 * GewindeDurchmesser selection. The CNCDaten methods pick default cutting speeds and feeds from
 * per-tool-type tables keyed by the current Werkstoff, falling back to general tables, and derive
 * the milling feed from them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Resources;
using Ionic.Zip;

namespace MelreZo.Data
{
    /***********************************************************************/
    /// <summary>
    /// Die Waren
    /// </summary>
    public static partial class BELDENIAMelreZo_Data
    {
        /******************************************************************************/
        /*****************************************************************************/
        #region public Functions
        /*****************************************************************************/
        public static void Init()
        {
            // One builder per cutting-value set. The names match the six m_cSchnittwerte lists
            // that the CNCDatenGetDefault methods below read, so run Init before any of those
            // lookups.
            Build_Schnittwerte_Fr();
            Build_Schnittwerte_BoFB();
            Build_Schnittwerte_BoFZ();
            Build_Schnittwerte_MTMH3_Z();
            Build_Schnittwerte_SC_MTM3();
            Build_Schnittwerte_SC_TMC();
        }
        /// <summary>
        /// Erstelle Daten um Programm zu testen.
        /// </summary>
        public static void InitTestDatabase()
        {
            // Clearing first means the two test entries replace whatever a CSV load put into
            // m_cData before.
            m_cData.Clear();
            /************************************************************/
            BELDENIAToolEntry cEntry = new BELDENIAToolEntry();
            cEntry.Artikelnummer = 3737;
            cEntry.Code = "6,000";
            cEntry.Werkstoffe.Add(eWERKSTOFF.P1);
            cEntry.Werkstoffe.Add(eWERKSTOFF.P2);
            cEntry.Werkstoffe.Add(eWERKSTOFF.P3);
            cEntry.Werkstoffe.Add(eWERKSTOFF.M1);
            cEntry.Werkstoffe.Add(eWERKSTOFF.M2);
            cEntry.Werkstoffe.Add(eWERKSTOFF.M3);
            cEntry.Werkstoffe.Add(eWERKSTOFF.K1);
            cEntry.Werkstoffe.Add(eWERKSTOFF.K2);
            cEntry.Werkstoffe.Add(eWERKSTOFF.K3);
            cEntry.Werkstoffe.Add(eWERKSTOFF.N1);
            cEntry.Werkstoffe.Add(eWERKSTOFF.N2);
            cEntry.Werkstoffe.Add(eWERKSTOFF.N3);
            cEntry.Werkstoffe.Add(eWERKSTOFF.N4);
            cEntry.Werkstoffe.Add(eWERKSTOFF.N5);
            cEntry.Werkstoffe.Add(eWERKSTOFF.S1);
            cEntry.WerkzeugL2 = 13.5;
            // This entry lists 6.1, 6.2 and 6.3 besides the usual sizes. Diameter matching below
            // is exact, so each listed value is only found by an exactly equal query.
            cEntry.GewindeNenndurchmesser.Add(6);
            cEntry.GewindeNenndurchmesser.Add(6.1);
            cEntry.GewindeNenndurchmesser.Add(6.2);
            cEntry.GewindeNenndurchmesser.Add(6.3);
            cEntry.GewindeNenndurchmesser.Add(8);
            cEntry.GewindeNenndurchmesser.Add(10);
            cEntry.GewindeNenndurchmesser.Add(12);
            cEntry.GewindeNorm = eGEWINDENORM.M;
            cEntry.GewindeArten.Add(eGEWINDEART.InnenLinks);
            cEntry.GewindeArten.Add(eGEWINDEART.InnenRechts);
            cEntry.WerkzeugSenkerstufe = false;
            cEntry.WerkzeugBohren = false;
            cEntry.WerkzeugTyp = eWERKZEUG.TM;
            cEntry.WerkzeugAnzahlZaehne = 4;
            cEntry.WerkzeugD1 = 10;
            cEntry.WerkzeugGrafik = "TM1";
            cEntry.WerkzeugBild = "TM_blank";
            // ValueToOrg is called only after every field is set and before the entry is added, in
            // the same order as in the CSV loader.
            cEntry.ValueToOrg();
            m_cData.Add(cEntry);
            /************************************************************/
            BELDENIAToolEntry cEntry1 = new BELDENIAToolEntry();
            cEntry1.Artikelnummer = 3737;
            cEntry1.Code = "6,000";
            cEntry1.Werkstoffe.Add(eWERKSTOFF.P1);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.P2);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.P3);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.M1);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.M2);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.M3);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.K1);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.K2);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.K3);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.N1);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.N2);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.N3);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.N4);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.N5);
            cEntry1.Werkstoffe.Add(eWERKSTOFF.S1);
            cEntry1.WerkzeugL2 = 13.5;
            cEntry1.GewindeNenndurchmesser.Add(6);
            cEntry1.GewindeNenndurchmesser.Add(8);
            cEntry1.GewindeNenndurchmesser.Add(10);
            cEntry1.GewindeNenndurchmesser.Add(12);
            cEntry1.GewindeNorm = eGEWINDENORM.EG_M;
            cEntry1.GewindeArten.Add(eGEWINDEART.InnenLinks);
            cEntry1.GewindeArten.Add(eGEWINDEART.InnenRechts);
            cEntry1.WerkzeugSenkerstufe = false;
            cEntry1.WerkzeugBohren = false;
            cEntry1.WerkzeugTyp = eWERKZEUG.TM;
            cEntry1.WerkzeugAnzahlZaehne = 4;
            cEntry1.WerkzeugD1 = 10;
            cEntry1.WerkzeugGrafik = "TM1";
            cEntry1.WerkzeugBild = "TM_blank";
            cEntry1.ValueToOrg();
            m_cData.Add(cEntry1);
            /***********************************************************/
            SetFirstEntryToDefault();
            BuildPossibilities();
            UpdatePossibilities();
            ListenerNotify_Structure();        
        }        
        /// <summary>
        /// FileMode.Open throws if the file is missing. That happens before the stream loader's try
        /// block, so the exception reaches the caller; InitDatabaseFromPath catches it there.
        /// </summary>
        public static void InitDatabaseFromCSV(string l_szFile, bool l_bClear, bool l_bUpdate)
        {
            FileStream fs = new FileStream(l_szFile, FileMode.Open, FileAccess.Read);
            InitDatabaseFromCSVStream(fs, l_bClear, l_bUpdate);
        }
        /// <summary>
        /// l_bClear empties m_cData before reading, otherwise rows are appended to what is loaded.
        /// l_bUpdate decides whether the refresh sequence runs afterwards. The ZIP and folder
        /// loaders pass false and refresh once after all files.
        /// </summary>
        public static void InitDatabaseFromCSVStream(Stream l_cStream, bool l_bClear, bool l_bUpdate)
        {
            if (l_bClear)
            {
                m_cData.Clear();
            }
            int iLoadCount = 0;

            try
            {                
                int iLine = -1;                
                // Rewinding matters for the ZIP path: after ZipEntry.Extract the MemoryStream sits
                // at its end, and reading from there would yield no lines. The stream must
                // therefore support seeking.
                l_cStream.Seek(0, SeekOrigin.Begin);
                StreamReader reader = new StreamReader(l_cStream,Encoding.UTF7);
                while (!reader.EndOfStream)
                {
                    iLine++;
                    string szLine = reader.ReadLine();
                    string[] rows = szLine.Split(';');
                    // Line index 0 is the header row and is never parsed.
                    if (iLine != 0)
                    {
                        // Rows with fewer than 34 fields, or with an empty first field, are
                        // skipped silently and not counted. Exactly 34 fields leaves
                        // Kernlochdurchmesser unset; a 35th field fills it.
                        if (rows.Length >= 34)
                        {
                            if (rows[0].Length > 0)
                            {
                                // bSetValue gates the rest of the row. ParseGewindeNorm can clear
                                // it through ref and ParseWerkzeugTyp through out. In either case
                                // the half-filled entry is dropped without a message and
                                // iLoadCount is not raised.
                                bool bSetValue = true;
                                BELDENIAToolEntry entry = new BELDENIAToolEntry();
                                entry.Artikelnummer = TELMEVO.TELMEVOBaseTools.Convert_StringToInt(rows[0]);
                                entry.Name = rows[1];
                                // The code column is turned into a double and back into text, so
                                // the stored Code follows Convert_NumberToString's number format
                                // rather than the raw CSV text.
                                entry.Code = TELMEVO.TELMEVOBaseTools.Convert_NumberToString(TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[2]));
                                ParseWerkstoffe(entry.Werkstoffe, rows[3]);
                                entry.WerkzeugSenkerstufe = TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[4]);
                                entry.WerkzeugBohren = TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[5]);
                                entry.WerkzeugLochart = rows[6];
                                ParseNenndurchmesser(entry.GewindeNenndurchmesser, rows[7]);
                                entry.GewindeNorm = ParseGewindeNorm(rows[8],ref bSetValue);
                                if (bSetValue)
                                {
                                    // GewindeBezeichnung parsing is given the norm just parsed, so
                                    // column 8 must be parsed before column 9.
                                    ParseGewindeBezeichnung(entry.GewindeBezeichnung, entry.GewindeNorm, rows[9]);
                                    ParseGewindeArten(entry.GewindeArten, rows[10]);
                                    ParseGewindeSteigungen(entry.GewindeSteigung, rows[11]);
                                    entry.WerkzeugTyp = ParseWerkzeugTyp(rows[12],out bSetValue);
                                    if (bSetValue)
                                    {
                                        entry.WerkzeugAnzahlZaehne = TELMEVO.TELMEVOBaseTools.Convert_StringToInt( rows[13]);
                                        // Collapsing ".." to "." lets a doubled dot still convert,
                                        // e.g. "10..5" becomes "10.5" before
                                        // Convert_StringToDouble. The same is done for every
                                        // numeric size column below.
                                        entry.WerkzeugD1 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[14].Replace("..", "."));
                                        entry.WerkzeugL1 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[15].Replace("..", "."));
                                        entry.WerkzeugD2 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[16].Replace("..", "."));
                                        entry.WerkzeugL3 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[17].Replace("..", "."));
                                        entry.WerkzeugD3 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[18].Replace("..", "."));
                                        entry.WerkzeugL4 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[19].Replace("..", "."));
                                        entry.WerkzeugL2 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[20].Replace("..", "."));
                                        entry.WerkzeugL5 = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[21].Replace("..", "."));
                                        entry.WerkzeugDK = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[22].Replace("..", "."));
                                        entry.WerkzeugBeschichtung = rows[23];
                                        entry.WerkzeugSchaftform = ParseSchaftForm(rows[24]);
                                        entry.WerkzeugInnenkuehlung = TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[25]);
                                        entry.WerkzeugGrafik = rows[26];
                                        entry.WerkzeugBild = rows[27];
                                        entry.WerkzeugFilm = rows[28];
                                        entry.WerkzeugRechtsschneidend = (TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[29]));
                                        entry.WerkzeugAussengewinde = (TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[30]));
                                        entry.Programmierdurchmesser = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[31].Replace("..", "."));
                                        entry.Programmierlaenge = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[32].Replace("..", "."));
                                        entry.WerkzeugInnengewinde = (TELMEVO.TELMEVOBaseTools.Convert_StringToBool(rows[33]));
                                        // Column 34 is optional, so older files with 34 columns
                                        // still load.
                                        if (rows.Length > 34)
                                        {
                                            entry.Kernlochdurchmesser = TELMEVO.TELMEVOBaseTools.Convert_StringToDouble(rows[34].Replace("..", "."));
                                        }
                                        // The origin values are taken only after every column is
                                        // applied, just before the entry joins m_cData and the
                                        // count goes up.
                                        entry.ValueToOrg();
                                        m_cData.Add(entry);
                                        iLoadCount++;
                                    }
                                }
                            }
                        }
                    }                    
                }                            
            }
            catch (Exception e)
            {
                // Any exception ends reading of this stream. Entries added before it stay in
                // m_cData, a message box shows the error text, and execution goes on to the trace
                // and the optional refresh.
                MessageBox.Show(BELDENIAMelreZo_ResourceManager.Strings.FehlerDPDateikonntenichtgeladenwerden + " " + e.Message);
            }

            // The count covers only rows added from this one stream, not the whole database.
            Trace.WriteLine("InitDatabaseFromCSV: " + iLoadCount + " neue Werkzeuge geladen");

            if(l_bUpdate)
            {
                SetFirstEntryToDefault();
                BuildPossibilities();
                UpdatePossibilities();
                ListenerNotify_Structure();
            }
        }
        /// <summary>
        /// A null archive leaves m_cData untouched and sends no notification.
        /// </summary>
        public static void InitDatabaseFromZip(ZipFile l_cZip)
        {
            if (l_cZip == null)
            {
                return;
            }

            int iLoadCount = 0;                        
            // iLoadCount counts CSV entries, so only the first CSV clears the database and later
            // ones append. An archive without any CSV keeps the old data, but the refresh below
            // still runs.
            foreach (ZipEntry entry in (l_cZip))
            {
                if (!entry.IsDirectory)
                {
                    // Contains matches ".csv" anywhere in the name and is case-sensitive, so
                    // "a.csv.bak" is loaded while "A.CSV" is not.
                    if (entry.FileName.Contains(".csv"))
                    {
                        string szFileName = Path.GetFileName(entry.FileName);
                        Stream cStream = new MemoryStream();
                        entry.Extract(cStream);                             
                        // Each CSV is loaded with l_bUpdate false, so the refresh sequence runs
                        // once after the whole archive instead of once per file.
                        InitDatabaseFromCSVStream(cStream, (iLoadCount == 0), false);
                        iLoadCount ++;
                    }
                 }
              }
            SetFirstEntryToDefault();
            BuildPossibilities();
            UpdatePossibilities();
            ListenerNotify_Structure();
        }
        /// <summary>
        /// Um den Inhalt der Datenbank neu zu laden verwende diese Funktion.
        /// Die Originaldaten der Datenbank bleiben erhalten, durch das setzen des aktuellen
        /// Gewindetypes (GewindeArt, gewindenorm, GewindeDurchmesser, GewindeSteigung) kann die
        /// Datenbank gefiltert werden.
        /// Durch das clearen des Filters (UpdateFilter) kommen die gefilterten Daten 
        /// wieder auf den aktuellen Wert.
        /// Wichtig ist, das man das SetFirstEntryToDefault sowie die BuildPossibilities und die UpdatePossibilities aufruft
        /// </summary>
        public static void InitDatabaseFromPath()
        {
            // An empty path makes the overload below use the database root from the resource
            // manager.
            InitDatabaseFromPath("");
        }
        /// <summary>
        /// The path names a file, but only its directory is used: every .csv file in that folder is
        /// loaded, including files other than the named one.
        /// </summary>
        public static void InitDatabaseFromPath(string l_szPath)
        {
            string szDatabase = "";
            if (l_szPath.Length == 0)
            {
                szDatabase = BELDENIAMelreZo_ResourceManager.GetRootPathDatabase();
            }
            else
            {
                szDatabase = l_szPath;
            }
            try
            {
                FileInfo info = new FileInfo(szDatabase);
                // The first .csv found clears m_cData and the rest append. Extension matching is
                // case-sensitive, so ".CSV" files are ignored.
                FileInfo[] cInfo = info.Directory.GetFiles();
                int iFirstRun = 0;
                foreach (FileInfo cFileInfo in cInfo)
                {
                    if (cFileInfo.Extension == ".csv")
                    {
                        InitDatabaseFromCSV(cFileInfo.FullName, (iFirstRun == 0), false);
                        iFirstRun++;
                    }
                }
            }
            catch (Exception e)
            {
                // An exception here (missing folder, or a file the FileStream cannot open) is only
                // traced. Files loaded before it stay, later ones are not read, and the refresh
                // below still runs.
                Trace.WriteLine(e.Message);
            }

            SetFirstEntryToDefault();
            BuildPossibilities();
            UpdatePossibilities();
            ListenerNotify_Structure();        
            
        }


        /***********************************************************************/
        /* Funktionen um auf sich auf etwas im Filter zu beziehen
        /***********************************************************************/
        public static List<eGEWINDENORM> DatabaseGewindeGetPossibleNorm()
        {
            // This ignores Enable and checks only the current GewindeArt. One norm is added per
            // matching entry, so the list can hold duplicates; for the two test entries with an
            // inner Art it would give M and EG_M.
            List<eGEWINDENORM> cNorm = new List<eGEWINDENORM>();            
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.CheckGewindeArt(GewindeArt))
                {
                    cNorm.Add(entry.GewindeNorm);
                }
            }
            return cNorm;
        }
        /// <summary>
        /// Collects the Arten of every entry regardless of Enable or current selection, so
        /// duplicates are common and callers must distinct them if needed.
        /// </summary>
        public static List<eGEWINDEART> DatabaseGewindeGetPossibleArt()
        {
            List<eGEWINDEART> cArt = new List<eGEWINDEART>();            
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                cArt.AddRange(entry.GewindeArten);                
            }
            return cArt;
        }        
        public static bool DatabaseIsPossible( eGEWINDEART l_eArt )
        {
            // Reads the m_cPossibleGewArt list instead of scanning entries. The first pack with
            // the same Art decides, and an Art with no pack counts as not possible.
            foreach (PossiblePackGewindeArt cArt in m_cPossibleGewArt)
            {
                if (l_eArt == cArt.Art)
                {
                    return cArt.Possible;
                }
            }
            return false;                       
        }
        /// <summary>
        /// Gib TRUE zurück falls ein aktiver Eintrag zu finden ist.
        /// </summary>
        /// <param name="l_eWerkstoff"></param>
        /// <returns></returns>
        public static bool DatabaseIsPossible(eWERKSTOFF l_eWerkstoff)
        {            
            // The GewindeLaenge filter is applied to every entry without view notification. Its
            // new Enable flags stay in place after this query returns and are seen by later
            // queries.
            UpdateFilter(eFILTER.GewindeLaenge, false);
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    foreach (eWERKSTOFF eWerk in entry.Werkstoffe)
                    {
                        if (eWerk == l_eWerkstoff)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;       
        }
        public static bool DatabaseIsPossible(eWERKSTOFFGRUPPE l_eGruppe)
        {
            // Same side effect as the Werkstoff overload. Each material is mapped to its group
            // through BELDENIAMelreZo_MsgMgr, and the first enabled entry with a match returns
            // true.
            UpdateFilter(eFILTER.GewindeLaenge, false);
            foreach (BELDENIAToolEntry entry in m_cData)
            {                                
                if ( entry.Enable)
                {
                    foreach (eWERKSTOFF eWerk in entry.Werkstoffe)
                    {
                        if (BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(eWerk) == l_eGruppe)
                        {
                            return true;
                        }                        
                    }
                }
            }
            return false;
        }        

        public static bool DatabaseHasPossibleEntries()
        {
            // Stops at the first enabled entry; an empty m_cData gives false.
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    return true;
                }
            }
            return false;
        }

        public static int DatabaseHasPossibleEntriesCount()
        {
            // Counts enabled entries; an empty database gives 0.
            int iCount = 0;
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    iCount ++;
                }
            }
            return iCount;
        }

        public static List<BELDENIAToolEntry> DatabaseGetPossibleEntries()
        {
            // The returned list is new, but it holds the same entry objects as m_cData, so changes
            // to an entry show in the database.
            List<BELDENIAToolEntry> cEntries = new List<BELDENIAToolEntry>();
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    cEntries.Add(entry);
                }
            }
            return cEntries;
        }

        public static bool DatabaseGewindeHasPossibleEntriesWithLaenge(double l_dLaenge)
        {
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    // Adding double.Epsilon does not change any ordinary maximum length, so this
                    // acts as l_dLaenge <= maximum. A length of 20 matches an enabled entry whose
                    // maximum is 20 or more.
                    if (l_dLaenge <= entry.Cutting_GetMaximaleGewindelaenge() + double.Epsilon )
                    {
                        return true;
                    }
                }
            }
            return false;       
        }
        public static bool DatabaseGewindeHasPossibleEntriesWithNenndurchmesser( double l_dRadius)
        {
            // The argument is a radius and is doubled before comparison, e.g. 3.0 becomes 6.0 and
            // matches an entry listing 6.
            double dDM = l_dRadius * 2.0f;
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                if (entry.Enable)
                {
                    foreach (double dNenndurchmesser in entry.GewindeNenndurchmesser)
                    {
                        // A difference below double.Epsilon only holds for equal values, so 6.1
                        // from the CSV must be queried as exactly 6.1.
                        if (Math.Abs(dDM - dNenndurchmesser) < double.Epsilon)
                        {
                            return true;
                        }
                    }
                }
            }
            return false;
        }

        public static List<double> DatabaseGewindeGetPossibleNenndurchmesser()
        {
            List<double> cNenn = new List<double>();
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                // Uses the current Art and Norm selection, not Enable. Diameters from every
                // matching entry are appended, so duplicates appear; the two test entries would
                // give 6 twice under M or EG_M alone only if both norms matched.
                if (entry.CheckGewindeArt(GewindeArt) && entry.CheckGewindeNorm(GewindeNorm))
                {
                    cNenn.AddRange(entry.GewindeNenndurchmesser);
                }
            }
            return cNenn;
        }
        public static List<double> DatabaseGewindeGetPossibleSteigung()
        {
            List<double> cSteig = new List<double>();
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                // Narrows by Art, Norm and the current diameter, which is checked against the
                // current norm, then gathers all listed pitches with duplicates.
                if (entry.CheckGewindeArt(GewindeArt) && entry.CheckGewindeNorm(GewindeNorm) &&
                    entry.CheckGewindeDurchmesser(GewindeDurchmesser, GewindeNorm))
                {
                    cSteig.AddRange(entry.GewindeSteigung);
                }
            }
            return cSteig;
        }

        public static bool DatabaseWerkstoffHasPossibleEntriesWithGruppe( eWERKSTOFFGRUPPE l_eGruppe )
        {
            bool bPossible = false;
            bool bFilterSetting = false;
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                // Each entry's Enable is saved, the GewindeLaenge filter is run on that entry
                // alone, its result read, and Enable restored before any return. So unlike
                // DatabaseIsPossible, this leaves the flags as they were; it tests the filter
                // result, not the earlier Enable.
                bPossible = entry.Enable;
                UpdateFilter(entry, eFILTER.GewindeLaenge);
                bFilterSetting = entry.Enable;
                entry.Enable = bPossible;
                if (bFilterSetting)
                {
                    foreach (eWERKSTOFF eWerk in entry.Werkstoffe)
                    {
                        if (BELDENIAMelreZo_MsgMgr.GetWerkstoffGruppe(eWerk) ==  l_eGruppe)
                        {
                            return (true);
                        }
                    }
                }
            }
            return false;
        }
        public static bool DatabaseWerkstoffHasPossibleEntriesWith(eWERKSTOFF l_eWerkstoff )
        {
            bool bPossible = false;
            bool bFilterSetting = false;
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                // Same save, filter, restore pattern as the group version, but the material itself
                // is looked up in the entry's Werkstoffe list.
                bPossible = entry.Enable;
                UpdateFilter(entry, eFILTER.GewindeLaenge);
                bFilterSetting = entry.Enable;
                entry.Enable = bPossible;
                if (bFilterSetting)
                {
                    if (entry.Werkstoffe.Contains(l_eWerkstoff))
                    {
                        return (true);
                    }                        
                }
            }
            return false;
        }
        
        /// <summary>
        /// Update Filter
        /// </summary>
        /// <param name="l_eFilter"></param>
        public static void UpdateFilter(eFILTER l_eFilter)
        {
            // This overload always notifies view listeners after filtering.
            UpdateFilter(l_eFilter, true);
        }
        /// <summary>
        /// Update Filter
        /// </summary>
        /// <param name="l_eFilter"></param>
        public static void UpdateFilter(eFILTER l_eFilter, bool l_bUpdate)
        {
            // Each entry's Enable is set by the per-entry overload. Passing false skips
            // ListenerNotify_ViewData, as the DatabaseIsPossible queries do.
            foreach (BELDENIAToolEntry entry in m_cData)
            {
                UpdateFilter(entry,l_eFilter);
            }

            if (l_bUpdate)
            { 
                ListenerNotify_ViewData();
            }
        }

        /// <summary>
        /// Baut den NCSatz
        /// </summary>
        public static void UpdateNCSatz()
        {
            // BuildNC returns the program text and writes the milling and drilling times into the
            // two fields passed by ref.
            m_cCNCProgramm = BELDENIAMelreZo_NCBuilder.BuildNC(ref m_dCNCProgrammZeitFR, ref m_dCNCProgrammZeitBO);
        }

        #region Schnittgeschwindigkeiten
        /// <summary>
        /// CNCDaten Werte aus den Tabellen holen
        /// </summary>
        /// <param name="l_eAufteilung"></param>
        /// <returns></returns>
        public static double CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Uses the currently selected CNCTool.
            return CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(l_eAufteilung,CNCTool);
        }
        /// <summary>
        /// CNCDaten Werte aus den Tabellen holen
        /// </summary>
        /// <param name="l_eAufteilung"></param>
        /// <returns></returns>
        public static double CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool)
        {
            // A null tool gives 0. Tool-specific tables are tried first: MTM_H3_Z and
            // MELBERA_MGFRH_3Z are keyed by the thread diameter, SC_MTM3 and SC_TMC by the tool's
            // D1. If that lookup finds nothing, control falls through to the general Fr table
            // keyed by D1. Example: an SC_TMC tool with D1 10 missing from its table is looked up
            // with 10 in the Fr table.
            if (l_cTool == null)
            {
                return 0;
            }
            List<SchnittwerteData> cSchnittwerteTemp = null;
            SchnittwerteData cDataTemp = null;
            if (l_cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_TMC )
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }

            // General milling table, reached for any other tool type or when a tool-specific
            // lookup returned null. No match there gives 0.
            cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteFr, Werkstoff, l_eAufteilung);
            cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
            if (cDataTemp == null)
            {
                return 0;
            }
            return cDataTemp.Schnittgeschwindigkeit;

        }
        /// <summary>
        /// Aufgrund des aktuell eingestellten Werkzeuges, des Werkstoffes und der 
        /// übergebenen Schnittaufgabe werden die Default Werte (festgelegt durch die Normen, Seite 4)
        /// für den jeweiligen Vorgang F, R, B aus den Tabellen geholt.
        /// </summary>
        /// <param name="l_eAufteilung"></param>
        /// <returns></returns>
        public static double CNCDatenGetDefaultSchnittwerteFrVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Uses the currently selected CNCTool.
            return CNCDatenGetDefaultSchnittwerteFrVorschub(l_eAufteilung, CNCTool);
        }
        /// <summary>
        /// Aufgrund des aktuell eingestellten Werkzeuges, des Werkstoffes und der 
        /// übergebenen Schnittaufgabe werden die Default Werte (festgelegt durch die Normen, Seite 4)
        /// für den jeweiligen Vorgang F, R, B aus den Tabellen geholt.
        /// </summary>
        /// <param name="l_eAufteilung"></param>
        /// <returns></returns>
        public static double CNCDatenGetDefaultSchnittwerteFrVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool)
        {
            // Same table choice and fallback as the milling speed lookup, but the Vorschub of the
            // found row is returned.
            if (l_cTool == null)
            {
                return 0;
            }
            List<SchnittwerteData> cSchnittwerteTemp = null;
            SchnittwerteData cDataTemp = null;
            if (l_cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, l_eAufteilung);                    
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp,l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }


            cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteFr, Werkstoff, l_eAufteilung);
            cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
            if (cDataTemp == null)
            {
                return 0;
            }
            return cDataTemp.Vorschub;

        }
        public static double CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Uses the currently selected CNCTool.
            return CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(l_eAufteilung,CNCTool);
        }
        /// <summary>
        /// Same tool-specific tables as the milling lookups. The fallback is the BoFB table keyed
        /// by the thread diameter instead of D1, and no match gives 0.
        /// </summary>
        public static double CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool)
        {
            if (l_cTool == null)
            {
                return 0;
            }
            List<SchnittwerteData> cSchnittwerteTemp = null;
            SchnittwerteData cDataTemp = null;
            if (l_cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Schnittgeschwindigkeit;
                }
            }
            cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFB, Werkstoff, l_eAufteilung);            
            cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
            if (cDataTemp == null)
            {
                return 0;
            }
            return cDataTemp.Schnittgeschwindigkeit;
        }
        
        #endregion Schnittgeschwindigkeiten

        #region Vorschübe
        public static double CNCDatenGetDefaultSchnittwerteBoFBVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Uses the currently selected CNCTool.
            return CNCDatenGetDefaultSchnittwerteBoFBVorschub(l_eAufteilung,CNCTool);
        }
        /// <summary>
        /// Returns the Vorschub. The tool-specific tables are tried first, then the BoFB table
        /// keyed by the current thread diameter.
        /// </summary>
        public static double CNCDatenGetDefaultSchnittwerteBoFBVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool)
        {
            if (l_cTool == null)
            {
                return 0;
            }
            List<SchnittwerteData> cSchnittwerteTemp = null;
            SchnittwerteData cDataTemp = null;
            if (l_cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFB, Werkstoff, l_eAufteilung);
            cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
            if (cDataTemp == null)
            {
                return 0;
            }
            return cDataTemp.Vorschub;
        }

        public static double CNCDatenGetDefaultSchnittwerteBoFZVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung)
        {
            // Uses the currently selected CNCTool.
            return CNCDatenGetDefaultSchnittwerteBoFZVorschub(l_eAufteilung,CNCTool);
        }
        /// <summary>
        /// Same as the BoFB feed, but the last fallback is the BoFZ table, still keyed by the
        /// current thread diameter.
        /// </summary>
        public static double CNCDatenGetDefaultSchnittwerteBoFZVorschub(eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool)
        {
            if (l_cTool == null)
            {
                return 0;
            }
            List<SchnittwerteData> cSchnittwerteTemp = null;
            SchnittwerteData cDataTemp = null;
            if (l_cTool.WerkzeugTyp == eWERKZEUG.MTM_H3_Z || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_MGFRH_3Z)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteMTMH3_Z, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_MTM3)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_MTMH3, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            if (l_cTool.WerkzeugTyp == eWERKZEUG.SC_TMC)
            {
                cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteSC_TMC, Werkstoff, l_eAufteilung);
                cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, l_cTool.WerkzeugD1);
                if (cDataTemp != null)
                {
                    return cDataTemp.Vorschub;
                }
            }
            cSchnittwerteTemp = CNCDatenGetDefaultFromWerkstoff(m_cSchnittwerteBoFZ, Werkstoff, l_eAufteilung);
            cDataTemp = CNCDatenGetDefaultFromDurchmesser(cSchnittwerteTemp, GewindeDurchmesser);
            if (cDataTemp == null)
            {
                return 0;
            }
            return cDataTemp.Vorschub;
        }

        #endregion Vorschübe

        /// <summary>
        /// Returns the tool-centre feed for milling, or 0 for a null tool or a zero thread
        /// diameter. The per-tooth feed and cutting speed come from the two lookups above for the
        /// same Aufteilung, so both use the current Werkstoff.
        /// </summary>
        public static double CNCDatenGetDefaultSchnittwerteFrVm( eCNCSCHNITTAUFTEILUNG l_eAufteilung, BELDENIAToolEntry l_cTool )
        {
            if (l_cTool == null)
            {
                return 0;
            }
            // Only AussenLinks and AussenRechts count as outer threads; every other Art takes the
            // inner formula at the end.
            bool bGewindeAussen = (GewindeArt == eGEWINDEART.AussenLinks || GewindeArt == eGEWINDEART.AussenRechts);

            // n * z * v 
            double dVorschubProUmdrehung = CNCDatenGetDefaultSchnittwerteFrVorschub(l_eAufteilung, l_cTool);
            double dSchnittgeschwindigkeit = CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(l_eAufteilung, l_cTool);
            // The tool computes the spindle speed from the cutting speed, and the edge feed is
            // per-tooth feed times tooth count times speed.
            double dDrehzahl = l_cTool.CalcFrDrehzahl(dSchnittgeschwindigkeit);
            double dVorschubInnen = dVorschubProUmdrehung * l_cTool.WerkzeugAnzahlZaehne * dDrehzahl;

            double dGewindeDurchmesser = GewindeDurchmesser;
            double dWerkzeugDurchmesser = l_cTool.WerkzeugD1;
            double dProgrammierDurchmesser = l_cTool.Programmierdurchmesser;
            
            // z.b. TMU, GFR_U Gewindefräser
            // Berechnung des Werkzeugmittelpunktvorschubes beim TMU und GFR-U (Untermaßwerkzeuge)
            if (Math.Abs(dGewindeDurchmesser) < double.Epsilon)
            {
                // Guards the divisions below, which use the thread diameter as divisor.
                return 0.0f;
            }

            if (bGewindeAussen)
            {
                if ( l_cTool.WerkzeugTyp == eWERKZEUG.TMU || l_cTool.WerkzeugTyp == eWERKZEUG.MELBERA_GFR_U )
                {                    
                    // For TMU and GFR_U tools on outer threads, the programming diameter replaces
                    // the thread diameter. With 600 mm/min edge feed, programming diameter 10 and
                    // D1 5, the result is 600*15/10 = 900.
                    return (dVorschubInnen * (dProgrammierDurchmesser + dWerkzeugDurchmesser) / dProgrammierDurchmesser);
                }
            }

            if (bGewindeAussen)
            {
                // On an outer thread the tool centre runs on a larger circle than the cutting
                // edge, so the feed grows. For D 12 and D1 10, 600 becomes 600*22/12 = 1100.
                return (dVorschubInnen * (dGewindeDurchmesser + dWerkzeugDurchmesser) / dGewindeDurchmesser);
            }
            
            // On an inner thread the tool centre runs on a smaller circle, so the feed shrinks.
            // For D 12 and D1 10, 600 becomes 600*2/12 = 100.
            return (dVorschubInnen * (dGewindeDurchmesser - dWerkzeugDurchmesser) / dGewindeDurchmesser);
        }

        /// <summary>
        /// Turns a pitch in mm into threads per inch (25.4 / pitch). A result within 0.127 of a
        /// whole number is snapped to it. Example: 1.5 mm gives 16.933, delta 0.933, 1-0.933 =
        /// 0.067 &lt; 0.127, so 17 is returned. For 1.0 mm, 25.4 is not near a whole number and is
        /// returned as is.
        /// </summary>
        public static double Calc_SteigungToGangProZoll(double steigungMM)
        {
            double epsilon = 0.127;
            double steigung = (steigungMM) / 25.4;
            // A pitch of 0 makes this infinite. The delta then becomes NaN, both checks fail and
            // infinity is returned.
            double dGangProZoll = 1.0f / steigung;
            double roundDownSteigung = Math.Floor(dGangProZoll);
            double delta = dGangProZoll - roundDownSteigung;
            if (delta < epsilon)
            {
                return roundDownSteigung;
            }

            if (Math.Abs(1.0f - delta) < epsilon)
            {
                return roundDownSteigung + 1.0f;
            }
            return dGangProZoll;
        }

        #endregion public Functions
        /*****************************************************************************/
    }
}
