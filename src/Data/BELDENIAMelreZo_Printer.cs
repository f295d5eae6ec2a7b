/*
 * Builds and paginates a printed data sheet for a thread-milling CNC program, reading most of its
 * values from the static state of BELDENIAMelreZo_Data. CNCProgrammPrintGetPrintDocument creates
 * the print document, resets the page and line counters and attaches CNCProgrammPrintDatenblatt to
 * PrintPage. Each page event draws the header and the two tool and cutting-data columns on the
 * first page only, then draws the CNC block listing, continuing from where the previous page
 * stopped. The public getters format cutting values in metric or inch depending on
 * CNCDatenEinheit, and the private getters in the Convert region supply the other printed values.
 * All drawing uses millimetre page units with fixed left, right and top margins. The page counter,
 * line counter and NC-options y position are static fields shared by all page events, so a new
 * print run needs CNCProgrammPrintDatenblattRestart before its first page.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Printing;
using System.Text;
using System.Windows.Forms;
using TELMEVO;
using TELMEVO.Forms;
using TELMEVO.Forms.Print;
using MelreZo.Data;

namespace MelreZo.Data
{
    /// <summary>
    /// Every member is static, so two documents printed at the same time would share the same page
    /// and line counters.
    /// </summary>
    public static class BELDENIAMelreZo_Printer
    {
        /// <summary>
        /// Zero-based index of the page being drawn. Page 0 gets the header and tool section, and
        /// the index is incremented at the end of every PrintPage event.
        /// </summary>
        private static int m_iPrintCurrentPage = 0;
        /// <summary>
        /// Index into CNCProgrammNCSatz of the next NC line to print. It persists from one page
        /// event to the next, so the listing resumes on the following page where the previous one
        /// stopped.
        /// </summary>
        private static int m_iPrintLineCounter = 0;
        /// <summary>
        /// Shared resource strings that supply every printed label. Their language is set from
        /// CNCSprache when the document is created and again at the start of every page.
        /// </summary>
        static BELDENIAMelreZo_ResourceStrings m_cString = new BELDENIAMelreZo_ResourceStrings();
        /// <summary>
        /// Y position in mm where the left tool column began its NC options block. The left column
        /// writes it and the right column reads it, so the right column's returned height never
        /// lies above that point.
        /// </summary>
        private static float m_fYPosNC = 0;

        /// <summary>
        /// Returns a print document ready for preview or printing, or null when both creation
        /// attempts fail. When l_bRealPrint is false, the margins are set to 100, 50, 50, 100
        /// hundredths of an inch (left, right, top, bottom). For a real print the printer defaults
        /// stay, but the page code only reads the bottom from the margin bounds and uses fixed
        /// millimetre values for the other three sides.
        /// </summary>
        public static PrintDocument CNCProgrammPrintGetPrintDocument(bool l_bRealPrint)
        {
            // The strings are initialised and switched to the sheet language before the document
            // name is built from them, so the document name is already in the sheet language.
            m_cString.Init();
            m_cString.SetLanguage(BELDENIAMelreZo_Data.CNCSprache);

            // Druckvorschau ohne XPS
            Exception tExe = null;
            BELDENIAPrintDocument tPrint = null;
            // tPrint is still null at this point, so this first attempt always runs, using the
            // default printer settings.
            if (tPrint == null)
            {
                try
                {
                    tPrint = new BELDENIAPrintDocument();
                    tPrint.DocumentName = m_cString.Datenblatt + " " + BELDENIAMelreZo_Data.ProjectName;
                    if (!l_bRealPrint)
                    {
                        tPrint.DefaultPageSettings.Margins = new Margins(100, 50, 50, 100);
                    }
                    CNCProgrammPrintDatenblattRestart();
                    tPrint.PrintPage += new PrintPageEventHandler(CNCProgrammPrintDatenblatt);
                    // m_iPrintCurrentPage is 0 right after the reset, so PageCount is set to 1.
                    // Further pages come only from the HasMorePages flag that the page handler
                    // sets.
                    tPrint.PageCount = m_iPrintCurrentPage + 1; // Preview mit mehreren Seiten hatte Fehler
                }
                catch (Exception e)
                {
                    // The exception is kept so that, if the fallback also throws, the message box
                    // shows the most recent error.
                    tExe = e;
                    tPrint = null;
                }
            }

            // Ausgabe in XPS-Datei
            if (tPrint == null)
            {                
                // This second attempt runs only when the first one threw. It sends output to the
                // XPS document writer printer selected by name and always applies the preview
                // margins; the rest of the setup is the same as the first attempt.
                try
                {
                    tPrint = new BELDENIAPrintDocument();
                    PrinterSettings tPrinter = new PrinterSettings();
                    tPrinter.PrinterName = "Microsoft XPS Document Writer";
                    tPrint.PrinterSettings = tPrinter;
                    tPrint.DocumentName = m_cString.Datenblatt + " " + BELDENIAMelreZo_Data.ProjectName;
                    tPrint.DefaultPageSettings.Margins = new Margins(100, 50, 50, 100);
                    CNCProgrammPrintDatenblattRestart();
                    tPrint.PrintPage += new PrintPageEventHandler(CNCProgrammPrintDatenblatt);
                    tPrint.PageCount = m_iPrintCurrentPage + 1; // Preview mit mehreren Seiten hatte Fehler
                }
                catch (Exception e)
                {
                    tExe = e;
                    tPrint = null;
                }    
            }

            // The message box appears only when no document could be built. The caller still
            // receives null and must check for it.
            if ((tPrint == null) && (tExe != null))
            {
                MessageBox.Show(BELDENIAMelreZo_ResourceManager.Strings.FehlerDP + " " + tExe.Message);
            }

            return tPrint;
        }


        /// <summary>
        /// Clears the shared page and line counters. Without this call, the next run would skip the
        /// header (the page index is no longer 0) and continue the NC listing from the old line
        /// index. CNCProgrammPrintGetPrintDocument calls it each time it builds a document.
        /// </summary>
        public static void CNCProgrammPrintDatenblattRestart()
        {
            m_iPrintLineCounter = 0;
            m_iPrintCurrentPage = 0;
        }

        // -----------------------------------------------------------------------------------------


        public static string CNCProgrammPrintGetStringSchnittwerteFrVc()
        {
            // Milling cutting speed. Returns an empty string when no tool is selected; otherwise
            // the value for the active unit system, formatted with 0 decimals, followed by a space
            // and m/min or Inch/min.
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            
            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "m/min";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitMM, true, 0);
            }
            else
            {
                tEinheit = "Inch/min";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenFrSchnittgeschwindigkeitInch, true, 0);
            }
            return tVal + " " + tEinheit;

        }

        // -----------------------------------------------------------------------------------------


        public static string CNCProgrammPrintGetStringSchnittwerteFrFz()
        {
            // This default overload passes 2 decimal places. The data sheet itself calls the int
            // overload with 3.
            return CNCProgrammPrintGetStringSchnittwerteFrFz(2);
        }

        // -----------------------------------------------------------------------------------------


        public static string CNCProgrammPrintGetStringSchnittwerteFrFz(int l_iNachkomma)
        {
            // Milling tooth feed, using the caller's decimal count. The per-tooth unit label comes
            // from the resource strings, so it follows the sheet language rather than being a
            // fixed literal.
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            
            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = m_cString.mmZahn;
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenFrVorschubFZMM, true, l_iNachkomma);
            }
            else
            {
                tEinheit = m_cString.InchZahn;
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenFrVorschubFZInch, true, l_iNachkomma);
            }
            return tVal + " " + tEinheit;
            
        }

        // -----------------------------------------------------------------------------------------


        public static string CNCProgrammPrintGetStringSchnittwerteFrVf()
        {
            // Milling table feed. Metric values are rounded to whole mm/min and inch values to 2
            // decimals before formatting; for example, 845.6 mm/min is printed as 846 mm/min.
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                double dblVorschub = BELDENIAMelreZo_Data.CNCDatenFrVorschubVFMM;
                tEinheit = "mm/min";
                double dblVorschubGerundet = Math.Round(dblVorschub, 0);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblVorschubGerundet, true, 0);
            }
            else
            {
                double dblVorschub = BELDENIAMelreZo_Data.CNCDatenFrVorschubVFInch;
                tEinheit = "Inch/min";
                double dblVorschubGerundet = Math.Round(dblVorschub, 2);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblVorschubGerundet, true, 2);
            }
            return tVal + " " + tEinheit;
        }

        // -----------------------------------------------------------------------------------------


        public static string CNCProgrammPrintGetStringSchnittwerteFrN()
        {
            // Milling spindle speed. The unit is always 1/min; only the source field depends on
            // the unit system. The value is rounded to a whole number, so 3183.4 becomes 3183.
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit = "1/min";
            double dblWert = 0;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenFrDrehzahlMM, 0);
            }
            else
            {
                dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenFrDrehzahlInch, 0);
            }
            string tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 0);
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Milling feed from the Vm fields, rounded the same way as the table feed: 0 decimals in
        /// metric, 2 in inch.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteFrVm()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "mm/min";                
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM, 0);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 0);
            }
            else
            {
                tEinheit = "Inch/min";
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenFrVorschubVMInch, 2);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 2);
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Drilling cutting speed. When the tool's WerkzeugBohren flag is false, only the unit text
        /// is returned, so the printed cell shows a unit without a number.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVc()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            
            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "m/min";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitMM, true, 0);
            }
            else
            {
                tEinheit = "Inch/min";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoSchnittgeschwindigkeitInch, true, 0);
            }
            if (!BELDENIAMelreZo_Data.CNCTool.WerkzeugBohren)
            {
                return tEinheit;
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Drilling feed per revolution, formatted with 2 decimals in metric and 3 in inch. Like
        /// the other drilling getters, it drops the number for tools that are not drilling tools.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFb()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "mm/U";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoVorschubFBMM, true, 2);
            }
            else
            {
                tEinheit = "Inch/U";
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoVorschubFBInch, true, 3);
            }
            if (!BELDENIAMelreZo_Data.CNCTool.WerkzeugBohren)
            {
                return tEinheit;
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Drilling tooth feed with the caller's decimal count. The unit labels come through the
        /// Strings property, which returns the same shared m_cString instance.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFz(int l_iNachkomma)
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = Strings.mmZahn;
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoVorschubFZMM, true, l_iNachkomma);
            }
            else
            {
                tEinheit = Strings.InchZahn;
                tVal = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCDatenBoVorschubFZInch, true, l_iNachkomma);
            }
            if (!BELDENIAMelreZo_Data.CNCTool.WerkzeugBohren)
            {
                return tEinheit;
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// This default overload passes 2 decimal places. The right column calls the int overload
        /// with 3.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoFz()
        {
            return CNCProgrammPrintGetStringSchnittwerteBoFz(2);
        }

        


        /// <summary>
        /// Drilling spindle speed, rounded to a whole number. The number text is built even when
        /// only the unit is returned for a tool that is not a drilling tool.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoN()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            
            string tEinheit = "1/min";
            double dblWert = 0;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoDrehzahlMM, 0);
            }
            else
            {
                dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoDrehzahlInch, 0);
            }
            string tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 0);
            if (!BELDENIAMelreZo_Data.CNCTool.WerkzeugBohren)
            {
                return tEinheit;
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Drilling feed from the Vb fields: whole mm/min in metric, 2 decimals in inch. Only the
        /// unit is returned when WerkzeugBohren is false.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVb()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "mm/min";
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoVorschubVBMM, 0);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 0);
            }
            else
            {
                tEinheit = "Inch/min";
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoVorschubVBInch, 2);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 2);
            }
            if (!BELDENIAMelreZo_Data.CNCTool.WerkzeugBohren)
            {
                return tEinheit;
            }
            return tVal + " " + tEinheit;
        }

        


        /// <summary>
        /// Drilling table feed, rounded like the milling table feed. Unlike the drilling getters
        /// above, this one and the drilling Vm getter below do not check WerkzeugBohren, so they
        /// always print the number.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVf()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                double dblVorschub = BELDENIAMelreZo_Data.CNCDatenBoVorschubVFMM;

                tEinheit = "mm/min";
                double dblVorschubGerundet = Math.Round(dblVorschub, 0);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblVorschubGerundet, true, 0);
            }
            else
            {

                double dblVorschub = BELDENIAMelreZo_Data.CNCDatenBoVorschubVFInch;

                tEinheit = "Inch/min";
                double dblVorschubGerundet = Math.Round(dblVorschub, 2);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblVorschubGerundet, true, 2);
            }
            
            return tVal + " " + tEinheit;
        }
        

        


        /// <summary>
        /// The drilling-mode Vm value is read from the VMFr fields of the data and rounded to 0
        /// decimals in metric or 2 in inch.
        /// </summary>
        public static string CNCProgrammPrintGetStringSchnittwerteBoVm()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            string tEinheit;
            string tVal;
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                tEinheit = "mm/min";
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrMM, 0);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 0);
            }
            else
            {
                tEinheit = "Inch/min";
                double dblWert = Math.Round(BELDENIAMelreZo_Data.CNCDatenBoVorschubVMFrInch, 2);
                tVal = TELMEVOBaseTools.Convert_NumberToString(dblWert, true, 2);
            }
            return tVal + " " + tEinheit;
        }

        

        


        /// <summary>
        /// Builds the thread designation shown next to the thread-size label. It starts from the
        /// selected norm, diameter, pitch and hand, and is then replaced by a catalogue designation
        /// from the tool when the tool lists the same nominal diameter. Returns an empty string
        /// when no tool is selected.
        /// </summary>
        public static string CNCProgrammPrintGetStringBearbeitungGewindeabmessung()
        {
            string tWert = "";

            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return tWert;
            }

            BELDENIAToolEntry tTool = BELDENIAMelreZo_Data.CNCTool;

            // Rechts / Links (falls vorhanden)
            string tSteigungsrichtung = m_cString.rechts;
            // Only the two left-hand kinds print the left-hand word; every other GewindeArt prints
            // as right-hand.
            if ((BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.InnenLinks) || (BELDENIAMelreZo_Data.GewindeArt == eGEWINDEART.AussenLinks))
            {
                tSteigungsrichtung = m_cString.links;
            }

            // Bezeichnung wie M12x1,5 (links)

            // Parameter
            int tDecimal = 0;
            
            if (BELDENIAMelreZo_Data.GewindeNorm == eGEWINDENORM.Frei)
            {
                tDecimal = -1; // bei Frei anzeigen wie eingetragener Wert ! (UserRequest)
            }

            // Durchmesser
            string tDurchmesserMetrisch;
            string tDurchmesserInch;
            // For norms other than Frei, the diameter is formatted with 0 decimals. Frei passes -1
            // instead.
            tDurchmesserMetrisch = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.GewindeDurchmesser, true, tDecimal);
            tDurchmesserInch     = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(BELDENIAMelreZo_Data.GewindeDurchmesser), true, tDecimal);

            // Steigung
            string tSteigungMetrisch;
            string tSteigungInch;
            // The metric pitch is always formatted with -1 as the decimals argument. The inch
            // pitch is converted from mm and formatted with 2 decimals.
            tSteigungMetrisch = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.GewindeSteigung, true, -1);
            tSteigungInch     = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(BELDENIAMelreZo_Data.GewindeSteigung), true, 2);

            // Draufgabe
            string tDarstellung = tSteigungMetrisch;
            // tDarstellung holds the pitch text that is appended after a catalogue designation in
            // the lookup below. bInchDarstellung decides whether any pitch is appended at all.
            bool bInchDarstellung = false;


            // Metric norms join prefix, diameter, "x", pitch and hand. For example, norm M with
            // diameter text 12 and pitch text 1.5 gives M12x1.5 followed by a space and the hand
            // word. Inch and pipe norms print only the norm name and hand here and leave the size
            // to the tool-list lookup.
            switch (BELDENIAMelreZo_Data.GewindeNorm)
            {
                case eGEWINDENORM.M:
                    tWert = "M" + tDurchmesserMetrisch + "x" + tSteigungMetrisch + " " + tSteigungsrichtung;
                    tDarstellung = tSteigungMetrisch;
                    break;
                case eGEWINDENORM.MF:
                    tWert = "MF" + tDurchmesserMetrisch + "x" + tSteigungMetrisch + " " + tSteigungsrichtung;
                    tDarstellung = tSteigungMetrisch;
                    break;
                case eGEWINDENORM.MJ:
                    tWert = "MJ" + tDurchmesserMetrisch + "x" + tSteigungMetrisch + " " + tSteigungsrichtung;
                    tDarstellung = tSteigungMetrisch;
                    break;
                case eGEWINDENORM.EG_M:
                    tWert = "EG M" + tDurchmesserMetrisch + "x" + tSteigungMetrisch + " " + tSteigungsrichtung;
                    tDarstellung = tSteigungMetrisch;
                    break;
                case eGEWINDENORM.EG_MF:
                    tWert = "EG MF" + tDurchmesserMetrisch + "x" + tSteigungMetrisch + " " + tSteigungsrichtung;
                    tDarstellung = tSteigungMetrisch;
                    break;
                case eGEWINDENORM.UNC:
                    tWert = "UNC " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.UNJC:
                    tWert = "UNJC " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.UNF:
                    tWert = "UNF " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.UNJF:
                    tWert = "UNJF " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.UNEF:
                    tWert = "UNEF " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.UN:
                    tWert = "UN " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.G:
                    tWert = "G " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.NPT:
                    tWert = "NPT " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.NPTF:
                    tWert = "NPTF " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.EG_UNF_STI:
                    tWert = "EG UNF (STI) " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;
                case eGEWINDENORM.EG_UNC_STI:
                    tWert = "EG UNC (STI) " + tSteigungsrichtung;
                    bInchDarstellung = true;
                    tDarstellung = tSteigungInch;
                    break;                                                            
                case eGEWINDENORM.Frei:
                    // Frei appends GewindeSteigung through the default double-to-string conversion
                    // rather than Convert_NumberToString. tDarstellung keeps its initial metric
                    // pitch text, and bInchDarstellung stays false.
                    tWert = tDurchmesserMetrisch + "x" + BELDENIAMelreZo_Data.GewindeSteigung + " " + tSteigungsrichtung; // in der Anzeige wird genau das eingetragene angezeigt !
                    break;

                default:
                    // An unlisted norm yields an empty string unless the lookup below finds a
                    // match.
                    tWert = "";
                    break;
            }

            // Namen aus der Liste versuchen
            if ((tTool.GewindeBezeichnung.Count == tTool.GewindeNenndurchmesser.Count))
            {
                // The lookup runs only when the designation and nominal-diameter lists have the
                // same length, so index i refers to the same entry in both. The first diameter
                // that differs from GewindeDurchmesser by at most Double.Epsilon (the smallest
                // positive double, so in effect an exact match) replaces the built text. Inch
                // norms then get designation plus hand; all others, including Frei, get
                // designation, "x", the pitch text and the hand.
                for (int i = 0; i < tTool.GewindeBezeichnung.Count; i++)
                {
                    double dblD = tTool.GewindeNenndurchmesser[i];
                    if (Math.Abs(dblD - BELDENIAMelreZo_Data.GewindeDurchmesser) <= Double.Epsilon)
                    {
                        if (bInchDarstellung)
                        {
                            tWert = tTool.GewindeBezeichnung[i] + " " + tSteigungsrichtung;                            
                        }
                        else
                        {
                            tWert = tTool.GewindeBezeichnung[i] + "x" + tDarstellung + " " + tSteigungsrichtung;
                        }
                        

                        break;
                    }
                }
            }
            return tWert;
        }

       


        /// <summary>
        /// Exposes the shared resource-string instance that every printed label is taken from.
        /// </summary>
        public static BELDENIAMelreZo_ResourceStrings Strings
        {
            get
            {
                return m_cString;
            }
        }

        #region [Druck]

        /// <summary>
        /// PrintPage handler, called once per page. The language is reapplied on every page before
        /// any label is read.
        /// </summary>
        private static void CNCProgrammPrintDatenblatt(object sender, PrintPageEventArgs ev)
        {
            m_cString.SetLanguage(BELDENIAMelreZo_Data.CNCSprache);
            

            Font tFontTitelGross = BELDENIAMelreZo_ResourceManager.FontPrintTitel;
            Font tFontText = BELDENIAMelreZo_ResourceManager.FontPrintValue;
            Font tFontTextB = BELDENIAMelreZo_ResourceManager.FontPrintLabel;
            Font tFontHead = BELDENIAMelreZo_ResourceManager.FontPrintHead;

            float fPosY = 0;
            // Every page starts drawing at the fixed 10 mm top margin, whatever the margin bounds
            // are.
            float fPosYOld = GetMarginTop(ev.MarginBounds);
            fPosY = fPosYOld;
            // Only page 0 draws the header and the tool columns. Later pages start the NC listing
            // directly at the top margin.
            if (m_iPrintCurrentPage == 0)
            {
                fPosY = CNCProgrammPrintDatenblattHead(fPosY, ev, tFontTitelGross, tFontText, tFontTextB, tFontHead);
                fPosY = CNCProgrammPrintDatenblattWzg(fPosY, ev, tFontTitelGross, tFontText, tFontTextB);
            }
            // The CNC section runs on every page and is the only place that sets HasMorePages, so
            // it alone decides whether another page event follows.
            fPosY = CNCProgrammPrintDatenblattCNC(fPosY, ev, tFontTitelGross, tFontText, tFontTextB);

            // The counter is incremented after drawing, so the next event sees a non-zero index
            // and skips the header.
            m_iPrintCurrentPage++;
        }


        /// <summary>
        /// Draws the CNC-code heading, as many NC lines as fit from m_iPrintLineCounter onward, and
        /// the note about feed on the outer path. It returns the y below the last NC line, not
        /// below the note.
        /// </summary>
        static float CNCProgrammPrintDatenblattCNC(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            // Millimetre page units make the margin helpers and Font.GetHeight(ev.Graphics) agree,
            // because GetHeight returns its value in the graphics' current unit.
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float fXPosLeft = GetMarginLeft(ev.MarginBounds);
            float fXPosRight = GetMarginRight(ev.MarginBounds);
            float fWidth = fXPosRight - fXPosLeft;
            float fPosTopStart = GetMarginTop(ev.MarginBounds);
            float fPosBottomStart = GetMarginBottom(ev.MarginBounds);
            // fHeight is the bottom margin minus the 10 mm top. Free space below is computed as
            // fHeight minus the current y.
            float fHeight = fPosBottomStart - fPosTopStart;

            float fXPosNC1 = fXPosLeft + 110;

            float fRawYPos = l_fYPos;


            string tStr = null;

            // Ueberschrift CNC-Code
            bool bIsEnough = ((fHeight - fRawYPos) / l_cFontText.GetHeight(ev.Graphics) > 3);
            // The section needs room for more than three text lines. For example, with fHeight
            // 261.5, y 250 and a 4 mm line, 11.5 / 4 = 2.9, so nothing is drawn, the line counter
            // stays put and the listing starts on the next page.
            if (!bIsEnough)
            {
                ev.HasMorePages = true;
                return fRawYPos;
            }
            else
            {

                tStr = m_cString.CNCCode;
                // A grey band is drawn first and the heading text is then drawn on top of it.
                DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosLeft, l_fYPos, new StringFormat());                
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                fRawYPos = Math.Max(fRawYPos, l_fYPos);

                float fPosBottom = GetMarginBottom(ev.MarginBounds);
                float fPosTop = GetMarginTop(ev.MarginBounds);
                float fHeightMM = fPosBottom - fPosTop;

                float fAnzLines = fHeightMM / (l_cFontText.GetHeight(ev.Graphics) + GetLineAbs());

                // Remaining room counted in text rows of font height plus the 1.5 mm gap, measured
                // from the position below the heading.
                float fFreeLines = (fHeight - fRawYPos) / (l_cFontText.GetHeight(ev.Graphics) + GetLineAbs());

                // This is the line counter at page start, so the counter minus this value is the
                // number of lines already printed on this page.
                int iLinesTmp = m_iPrintLineCounter;

                bool bExit1 = false;

                List<string> cString = new List<string>();
                // The NC blocks are copied into a local list. A null list leaves it empty, so only
                // the heading and the note are printed.
                if (BELDENIAMelreZo_Data.CNCProgrammNCSatz != null)
                {
                    cString.AddRange(BELDENIAMelreZo_Data.CNCProgrammNCSatz);
                }

                for (int i = m_iPrintLineCounter; i < cString.Count; i++)
                {
                    string t = cString[i];                    

                    if (fFreeLines < (m_iPrintLineCounter - iLinesTmp + 2))
                    {
                        bExit1 = true;
                        break;
                    }                    
                    ev.Graphics.DrawString(t, l_cFontText, Brushes.Black, fXPosLeft, l_fYPos, new StringFormat());
                    l_fYPos += l_cFontText.GetHeight(ev.Graphics) + GetLineAbs();

                    m_iPrintLineCounter++;
                }

                // The returned height is taken here, before the note is added below it.
                fRawYPos = Math.Max(fRawYPos, l_fYPos);

                // Hinweis Vorschub an Außenbahn
                l_fYPos += l_cFontText.GetHeight(ev.Graphics) + 2; // nach letzter Zeile am NC Code

                // The note is printed after an extra gap of one line height plus 2 mm. It is
                // centred horizontally at 105 mm, midway between the margins, and vertically on
                // that y. It appears on every page that draws this section, including pages whose
                // listing continues.
                tStr = m_cString.AchtungbeiSteuerungendiedenVorschubaufdieAußenbahnbeziehenmuessendieKlammerwerteverwendetwerden;
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, (fXPosLeft + fXPosRight) / 2, l_fYPos, new StringFormat() { Alignment = StringAlignment.Center, LineAlignment = StringAlignment.Center});                
                l_fYPos += l_cFontText.GetHeight(ev.Graphics) + GetLineAbs();

                // bExit1 is set only when the loop stopped with NC lines still unprinted. The next
                // page event then resumes from m_iPrintLineCounter.
                if (bExit1)
                {
                    ev.HasMorePages = true;
                    return fRawYPos;
                }
                else
                {
                    ev.HasMorePages = false;
                    return fRawYPos;
                }                
            }            
        }


        /// <summary>
        /// Both tool columns start from the same y, and the lower of their two end positions is
        /// returned. The left column must run first because it writes m_fYPosNC, which the right
        /// column reads. The field is zeroed first so a value from an earlier page or run cannot
        /// carry over. Nothing is drawn when no tool is selected.
        /// </summary>
        static float CNCProgrammPrintDatenblattWzg(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;

            BELDENIAToolEntry tTool = BELDENIAMelreZo_Data.CNCTool;
            if (tTool == null)
            {
                return l_fYPos;
            }

            m_fYPosNC = 0;
            float fYPosL = CNCProgrammPrintDatenblattWzgLeft(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);
            float fYPosR = CNCProgrammPrintDatenblattWzgRight(l_fYPos, ev, l_cFontTitel, l_cFontText, l_cFontTextB);
            float fYPos = Math.Max(fYPosL, fYPosR);
            return fYPos;
        }

        
        /// <summary>
        /// Left half of the tool section: the machining task, the tool, the NC options and the
        /// remark. It returns the lowest y reached.
        /// </summary>
        static float CNCProgrammPrintDatenblattWzgLeft(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            bool bIsBohren = ( BELDENIAMelreZo_Data.CNCDatenSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen);
            // Both flags are true only for the BohrGewindefraesen cut method. bIsBohren adds blank
            // rows before the NC options, and bIsMitEntspannen adds the relief row.
            bool bIsMitEntspannen = (BELDENIAMelreZo_Data.CNCDatenSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen);
            string tStr = null;

            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float fXPosLeft = GetMarginLeft(ev.MarginBounds);
            float fXPosRight = GetMarginRight(ev.MarginBounds);
            float fPosTopStart = GetMarginTop(ev.MarginBounds);
            float fPosBottomStart = GetMarginBottom(ev.MarginBounds);

            float fWidthCol = 40;

            // Labels start at the 12.5 mm left margin and their values 40 mm further right, at
            // 52.5 mm.
            float fXPosL1 = fXPosLeft;
            float fXPosL2 = fXPosL1 + fWidthCol;
            float fWidthMitte = 40;
            float fXPosM1 = fXPosLeft + 100;
            float fXPosM2 = fXPosM1 + fWidthMitte;


            float fXPosM1_STab = fXPosM1 + 5;
            float fXPosM2_STab = fXPosM2 + 5;
            float fRawYPos = l_fYPos;

            BELDENIAToolEntry tTool = BELDENIAMelreZo_Data.CNCTool;

            // Bearbeitungsaufgabe //////////////////////////////////////////////////////////////////
            if (tTool == null)
            {
                return fRawYPos;
            }

            

            tStr = m_cString.Bearbeitungsaufgabe;
            // The band spans the full 185 mm printable width, so it also lies under the right
            // column, whose first label is drawn at this same y.
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            fRawYPos = Math.Max(fRawYPos, l_fYPos);

            // Gewindeabmessung
            tStr = m_cString.Gewindeabmessung;
            // Each row draws a bold label and a regular value on the same y, then moves down by
            // the bold font height plus 1.5 mm.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringBearbeitungGewindeabmessung();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Gewindelaenge
            tStr = m_cString.Laenge;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringBearbeitungLaenge();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Senken 90° Stufe
            tStr = m_cString.SenkungW90;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringBearbeitungSenkung();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Zusatz-Leerzeile
            l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
            fRawYPos = Math.Max(fRawYPos, l_fYPos);

            // Werkzeug
            tStr = m_cString.Werkzeug;
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Bezeichnung
            tStr = m_cString.Bezeichnung;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringWerkzeugBezeichnung();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Fräserdurchmesser
            tStr = m_cString.Fraeserdurchmesser;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringWerkzeugFraeserdurchmesser();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Programmierradius
            tStr = m_cString.Programmierradius;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringWerkzeugProgrammierradius();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Bestell Nr
            tStr = m_cString.BestellNr;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringWerkzeugBestellNr();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Zusatz-Leerzeile
            l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
            // fRawYPos is updated after each block so the returned height covers the blank rows as
            // well.
            fRawYPos = Math.Max(fRawYPos, l_fYPos);   
         
            if (bIsBohren == true)
            {
                // Zusatz-Leerzeile
                l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
                // For the drilling method, four extra blank rows (five counting the previous line)
                // push the NC options down. This matches the extra drilling block that the right
                // column prints in that case.
                l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
                l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
                l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());   
            }
            fRawYPos = Math.Max(fRawYPos, l_fYPos);

            // Records where the NC options block starts. The right column's result is raised to at
            // least this y.
            m_fYPosNC = l_fYPos;

            // NC Optionen    
            tStr = m_cString.NCOptionen;
            DrawRectangle(ev, l_fYPos, l_cFontTextB.GetHeight(ev.Graphics));
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Steuerung
            tStr = m_cString.Steuerung;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringNCOptSteuerung();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Fräsbahn
            tStr = m_cString.Fraesbahn;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringNCOptFraesbahn();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Fräsmethode
            tStr = m_cString.Fraesmethode;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringNCOptFraesmethode();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Schnittaufteilung Fräsen
            tStr = m_cString.Schnittaufteilung;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringNCOptSchnittaufteilung();
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            if (bIsMitEntspannen == true)
            {
                // Bohren - Entspannen
                tStr = m_cString.Entspanen;
                // Only the drilling method prints the relief row.
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
                tStr = CNCProgrammPrintGetStringNCOptEntspannen();
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());                   
            }                
            // This advance sits outside the if, so the relief row's height is reserved even when
            // the row is not drawn.
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Zusatz-Leerzeile
            l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
            fRawYPos = Math.Max(fRawYPos, l_fYPos);



            // Bemerkung    
            tStr = m_cString.Bemerkung;
            // The remark label sits in the label column. The first sentence is wrapped by
            // PrintMultiLine, which returns the y below its last line, and the second sentence
            // follows as a single line.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosL1, l_fYPos, new StringFormat());
            tStr = m_cString.DasCNCProgrammdientalsProgrammierbeispielundsolltebeiUebernahmevor;            
            l_fYPos = PrintMultiLine(l_fYPos, ev, fXPosL2, fXPosRight, l_cFontText, tStr);            
            tStr = m_cString.demEinsatzdurcheineSimulationgetestetwerden;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosL2, l_fYPos, new StringFormat());
            l_fYPos += (l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs());
            fRawYPos = Math.Max(fRawYPos, l_fYPos);

            return fRawYPos;
        }

        /// <summary>
        /// Draws text starting at xPosLeftPos, wrapping at spaces when it is too wide, and returns
        /// the y below the last printed line. Each line advances by the font height plus 1.5 mm.
        /// </summary>
        static float PrintMultiLine(float yPos, PrintPageEventArgs ev, float xPosLeftPos, float marginRight,Font font, string text)
        {
            Size tSize = TextRenderer.MeasureText(text, font);

            float fWidth = tSize.Width;
            // The measured width is converted from thousandths of an inch to tenths of a
            // millimetre, a factor of 0.254, so a width of 400 becomes 101.6. That number is then
            // compared with the millimetre positions.
            fWidth = (float)PrinterUnitConvert.Convert(fWidth, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);

            // Text that ends before marginRight is drawn as a single line.
            if ((xPosLeftPos + fWidth) < marginRight)
            {
                ev.Graphics.DrawString(text, font, Brushes.Black,xPosLeftPos, yPos, new StringFormat());
                yPos += font.GetHeight(ev.Graphics) + GetLineAbs();
            }
            else
            {
                string tMultiLineString = "";
                List<string> tSplitStrings = null;
                // Words are split on single spaces, so consecutive spaces give empty words that
                // are joined back with one space each.
                string[] tWords = text.Split(' ');
                tSplitStrings = new List<string>(tWords);

                int tLoop = -1;
                int tMaxLoop = 0;
                bool isEnough = false;
                bool tIsEnoughInLine = false;
                if (tSplitStrings.Count > 1)
                {
                    // Greedy loop: tLoop is the index of the word just added. tLoop restarts at -1
                    // after each printed line, and the loop ends when no word is left.
                    while (((tLoop + 1) <= ((tSplitStrings.Count * tSplitStrings.Count) + 1)) && (tLoop + 1) < (tSplitStrings.Count))
                    {

                        tLoop++;
                        tMaxLoop++;

                        if (tMultiLineString.Length == 0)
                        {
                            tMultiLineString = tSplitStrings[tLoop];
                        }
                        else
                        {
                            tMultiLineString += " " + tSplitStrings[tLoop];
                        }
                        tSize = TextRenderer.MeasureText(tMultiLineString, font);

                        fWidth = tSize.Width;
                        fWidth = (float)PrinterUnitConvert.Convert(fWidth, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);

                        // Wrapped lines must end 10 mm before marginRight, a stricter limit than
                        // the single-line check above.
                        tIsEnoughInLine = (((xPosLeftPos + fWidth) < (marginRight - 10)));
                        isEnough = (tLoop >= (tSplitStrings.Count - 1));
                        if (!tIsEnoughInLine || isEnough)
                        {
                            // For words A B C where A B fits and A B C does not: at tLoop 2 the
                            // line overflows, so the first two words (indices 0 and 1) print and C
                            // is left. C alone fits and is the last word, so tLoop becomes 1 and C
                            // prints.
                            if (tIsEnoughInLine)
                            {
                                if (isEnough)
                                {
                                    tLoop = tLoop + 1;
                                }
                            }
                            else if (tLoop == 0)
                            {
                                // einzelnes Wort breiter als die Zeile -> trotzdem ausgeben
                                tLoop = 1;
                            }

                            tMultiLineString = "";

                            

                            // Rebuilds the line from the first tLoop words, which excludes the
                            // word that caused the overflow.
                            for (int i = 0; i < tLoop; i++)
                            {
                                if (i == 0)
                                {
                                    tMultiLineString = tSplitStrings[i];
                                }
                                else
                                {
                                    tMultiLineString += " " + tSplitStrings[i];
                                }
                            }
                            //Remove
                            for (int i = 0; i < tLoop; i++)
                            {
                                // The printed words are removed from the front, and the loop
                                // restarts with the next unprinted word as index 0.
                                tSplitStrings.RemoveAt(0);
                            }
                            tLoop = -1;
                            tMaxLoop = 0;
                            //Print

                            ev.Graphics.DrawString(tMultiLineString, font, Brushes.Black, xPosLeftPos, yPos, new StringFormat());
                            yPos += font.GetHeight(ev.Graphics) + GetLineAbs();

                            tMultiLineString = "";
                            // The loop ends once every word has been printed.
                            if (tSplitStrings.Count == 0)
                            {
                                break;
                            }
                        }

                    }
                }
                else
                {
                    // Keine Space vorhanden -> Printing geht ins erdenkliche
                    ev.Graphics.DrawString(text, font, Brushes.Black, xPosLeftPos, yPos, new StringFormat());
                    // A single word that is too wide is drawn unwrapped and may run past
                    // marginRight.
                    yPos += font.GetHeight(ev.Graphics) + GetLineAbs();
                }            
            }

            return yPos;
        }


        /// <summary>
        /// Right half of the tool section: the material text, the cutting-value table with a
        /// drilling block when the cut method is drilling-and-milling, and the machining time. It
        /// returns the lowest y reached, at least m_fYPosNC.
        /// </summary>
        static float CNCProgrammPrintDatenblattWzgRight(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB)
        {
            bool bIsBohren = ( BELDENIAMelreZo_Data.CNCDatenSchnittmethode == eCNCSCHNITTMETHODE.BohrGewindefraesen);
            string tStr = null;

            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float fXPosLeft = GetMarginLeft(ev.MarginBounds);
            float fXPosRight = GetMarginRight(ev.MarginBounds);
            float fPosTopStart = GetMarginTop(ev.MarginBounds);
            float fPosBottomStart = GetMarginBottom(ev.MarginBounds);

            float fWidthCol = 40;

            float fXPosL1 = fXPosLeft;
            float fXPosL2 = fXPosL1 + fWidthCol;
            float fWidthMitte = 40;
            // Column positions: labels at 112.5 mm and the second value column at 152.5 mm.
            // Sub-labels sit 5 mm in (117.5 and 157.5), and their values a further 10 mm in (127.5
            // and 167.5).
            float fXPosM1 = fXPosLeft + 100;
            float fXPosM2 = fXPosM1 + fWidthMitte;


            float fXPosM1_STab = fXPosM1 + 5;
            float fXPosM2_STab = fXPosM2 + 5;
            float fSTab2 = 10;
            float fXPosM1_STab2 = fXPosM1_STab + fSTab2;
            float fXPosM2_STab2 = fXPosM2_STab + fSTab2;
            float fRawYPos = l_fYPos;
            // Number of rows reserved for the material text.
            int Ypos = 4;// Anzahl Y Position

            BELDENIAToolEntry tTool = BELDENIAMelreZo_Data.CNCTool;

            if (tTool == null)
            {
                return fRawYPos;
            }

            // Werkstoff
            tStr = m_cString.Werkstoff;
            // The material label starts at the same y as the left column's first band.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            tStr = CNCProgrammPrintGetStringWerkstoff();
            int countLine = 0;

            // The material text is measured with the bold font but drawn with the regular font.
            // The width is converted the same way as in PrintMultiLine.
            Size tSize = TextRenderer.MeasureText(tStr, l_cFontTextB);

            float fWidth = tSize.Width;
            fWidth = (float)PrinterUnitConvert.Convert(fWidth, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);

            // The fit test is against the right margin at 197.5 mm, with no 10 mm reserve.
            if ((fXPosM1 + fWidth) < fXPosRight)
            {
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                countLine++;
            }
            else
            {
                string tMultiLineString = "";
                List<string> tSplitStrings = null;
                string[] tWords = tStr.Split(' ');
                tSplitStrings = new List<string>(tWords);


                int tLoop = -1;
                int tMaxLoop = 0;
                bool isEnough = false;
                bool tIsEnoughInLine = false;
                if (tSplitStrings.Count > 1)
                {

                    while (((tLoop + 1) <= ((tSplitStrings.Count * tSplitStrings.Count) + 1)) && (tLoop + 1) < (tSplitStrings.Count))
                    {

                        tLoop++;
                        tMaxLoop++;

                        if (tMultiLineString.Length == 0)
                        {
                            tMultiLineString = tSplitStrings[tLoop];
                        }
                        else
                        {
                            tMultiLineString += " " + tSplitStrings[tLoop];
                        }
                        tSize = TextRenderer.MeasureText(tMultiLineString, l_cFontTextB);

                        fWidth = tSize.Width;
                        fWidth = (float)PrinterUnitConvert.Convert(fWidth, PrinterUnit.ThousandthsOfAnInch, PrinterUnit.TenthsOfAMillimeter);

                        // Same greedy wrapping as PrintMultiLine, except that a line may run up to
                        // the right margin itself.
                        tIsEnoughInLine = (((fXPosM1 + fWidth) < fXPosRight));
                        isEnough = (tLoop >= (tSplitStrings.Count - 1));
                        if (!tIsEnoughInLine || isEnough)
                        {

                            if (tIsEnoughInLine)
                            {
                                if (isEnough)
                                {
                                    tLoop = tLoop + 1;
                                }
                            }

                            tMultiLineString = "";
                            for (int i = 0; i < tLoop; i++)
                            {
                                if (i == 0)
                                {
                                    tMultiLineString = tSplitStrings[i];
                                }
                                else
                                {
                                    tMultiLineString += " " + tSplitStrings[i];
                                }
                            }
                            //Remove
                            for (int i = 0; i < tLoop; i++)
                            {
                                tSplitStrings.RemoveAt(0);
                            }
                            tLoop = -1;
                            tMaxLoop = 0;
                            //Print
                            ev.Graphics.DrawString(tMultiLineString, l_cFontText, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
                            // Each printed line counts toward the four-row limit.
                            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                            countLine++;
                            tMultiLineString = "";

                            // Wrapping stops after four lines even if words remain; any remaining
                            // words are not printed.
                            if (countLine >= Ypos && tSplitStrings.Count != 0)
                            {
                                break;
                            }
                            if (tSplitStrings.Count == 0)
                            {
                                break;
                            }

                        }
                    }
                }
                else
                {
                    // Keine Space vorhanden -> Printing geht ins erdenkliche
                    ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
                    l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
                    countLine++;

                }
            }
            // Pads up to four rows, so the cutting-value table starts at the same height however
            // long the material text is.
            for (int i = countLine; i < Ypos; i++)
            {
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            }
            fRawYPos = Math.Max(fRawYPos, l_fYPos);

            // Schnittwerte
            tStr = m_cString.Schnittwerte;
            // The table heading, followed by the milling block.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // FR Vc              
            // FR fz               
            // FR Vf   
            // FR n               
            // FR Vm 

            // BO Vc              
            // BO fb               
            // BO fz              
            // BO Vb              
            // BO Vf           
            // BO Vm    
            string tSchnittFrVc = "";
            string tSchnittFrFz = "";
            string tSchnittFrVf = "";
            string tSchnittFrN = "";
            string tSchnittFrVm = "";

            string tSchnittBoFb = "";
            string tSchnittBoVb = "";

            // In milling mode the milling getters fill the slots. In drilling mode the drilling
            // getters fill the same variables, and the two drilling-only values fb and Vb are
            // added. fz uses 3 decimals in both modes.
            if (!bIsBohren)
            {
                tSchnittFrVc = CNCProgrammPrintGetStringSchnittwerteFrVc();
                tSchnittFrN = CNCProgrammPrintGetStringSchnittwerteFrN();
                tSchnittFrFz = CNCProgrammPrintGetStringSchnittwerteFrFz(3);
                tSchnittBoFb = "";
                tSchnittFrVf = CNCProgrammPrintGetStringSchnittwerteFrVf();
                tSchnittFrVm = CNCProgrammPrintGetStringSchnittwerteFrVm();
                tSchnittBoVb = "";
            }
            else
            {
                tSchnittFrVc = CNCProgrammPrintGetStringSchnittwerteBoVc();
                tSchnittFrN = CNCProgrammPrintGetStringSchnittwerteBoN();
                tSchnittFrFz = CNCProgrammPrintGetStringSchnittwerteBoFz(3);
                tSchnittBoFb = CNCProgrammPrintGetStringSchnittwerteBoFb();
                tSchnittFrVf = CNCProgrammPrintGetStringSchnittwerteBoVf();
                tSchnittFrVm = CNCProgrammPrintGetStringSchnittwerteBoVm();
                tSchnittBoVb = CNCProgrammPrintGetStringSchnittwerteBoVb();
            }       

            // Fraesen
            tStr = m_cString.Fraesen;
            // Milling block: Vc, fz and Vf go in the first column.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Vc
            float fPosYSchnittFrVc = l_fYPos;
            // The y of the Vc row is saved so the value for n can be placed beside it in the
            // second column.
            tStr = m_cString.Vc;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1_STab, l_fYPos, new StringFormat());
            tStr = tSchnittFrVc;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1_STab2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // fz
            tStr = m_cString.fz;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1_STab, l_fYPos, new StringFormat());
            tStr = tSchnittFrFz;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1_STab2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Vf
            float fPosYSchnittFrVf = l_fYPos;
            // The y of the Vf row is saved so Vm can be placed beside it.
            tStr = m_cString.Vf;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1_STab, l_fYPos, new StringFormat());
            tStr = tSchnittFrVf;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1_STab2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // n      
            tStr = m_cString.n;
            // n and Vm are drawn at the saved y positions and do not advance l_fYPos.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM2_STab, fPosYSchnittFrVc, new StringFormat());
            tStr = tSchnittFrN;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM2_STab2, fPosYSchnittFrVc, new StringFormat());

            // Vm 
            tStr = m_cString.Vm;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM2_STab, fPosYSchnittFrVf, new StringFormat());
            tStr = tSchnittFrVm;
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM2_STab2, fPosYSchnittFrVf, new StringFormat());

            // One blank row follows the milling block.
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            if (bIsBohren == true)
            {
                // Bohren
                tStr = m_cString.Bohren;
                // Drilling block. Its Vc and n cells reuse tSchnittFrVc and tSchnittFrN, which
                // hold the drilling values in this mode, so the same numbers appear in both
                // blocks.
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                // Vc
                float fPosYSchnittBoVc = l_fYPos;
                tStr = m_cString.Vc;
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1_STab, l_fYPos, new StringFormat());
                tStr = tSchnittFrVc;
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1_STab2, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                // fb
                float fPosYSchnittBoFb = l_fYPos;
                tStr = m_cString.fb;
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1_STab, l_fYPos, new StringFormat());
                tStr = tSchnittBoFb;
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM1_STab2, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

                // n   
                tStr = m_cString.n;
                // n goes beside Vc, and Vb beside fb, using the saved row positions.
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM2_STab, fPosYSchnittBoVc, new StringFormat());
                tStr = tSchnittFrN;
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM2_STab2, fPosYSchnittBoVc, new StringFormat());

                // Vb  
                tStr = m_cString.Vb;
                ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM2_STab, fPosYSchnittBoFb, new StringFormat());
                tStr = tSchnittBoVb;
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM2_STab2, fPosYSchnittBoFb, new StringFormat());

                // One blank row follows the drilling block.
                l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();
            }
            fRawYPos = Math.Max(fRawYPos, l_fYPos);
            // The returned height is raised to at least the start of the left column's NC options.
            fRawYPos = Math.Max(fRawYPos, m_fYPosNC);


            // Bearbeitungszeit
            tStr = m_cString.Bearbeitungszeit;
            // The time heading continues from the right column's running y, not from the raised
            // fRawYPos.
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            // Gesamtzeit
            tStr = m_cString.Gesamtzeit;
            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosM1, l_fYPos, new StringFormat());
            tStr = CNCProgrammPrintGetStringZeitGesamt();
            // The total time value is placed in the second column at 152.5 mm.
            ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosM2, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics) + GetLineAbs();

            fRawYPos = Math.Max(fRawYPos, l_fYPos);
            return fRawYPos;
        }


        /// <summary>
        /// Draws the first-page header: a centred logo, the sheet title at the left, contact lines
        /// and the date aligned to the right, and the tool image at the left below the title. It
        /// returns the lowest y reached.
        /// </summary>
        static float CNCProgrammPrintDatenblattHead(float l_fYPos, PrintPageEventArgs ev, Font l_cFontTitel, Font l_cFontText, Font l_cFontTextB, Font l_cFontHead)
        {
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float fXPosLeft = GetMarginLeft(ev.MarginBounds);
            float fXPosRight = GetMarginRight(ev.MarginBounds);
            float fWidth = fXPosRight - fXPosLeft;
            float fTop = GetMarginTop(ev.MarginBounds);

            float fPosXLeft = fXPosLeft;
            float fPosY = l_fYPos;
            // Gap in mm kept between the right-aligned text and the right margin.
            float fOffsetRightPartLeft = 8;

            string tStr = "";

            // Seven contact lines, all drawn right-aligned below.
            string[] tStrAdr = new string[7];
            float fImageRatio = 1f;
                        
            ePublisher tPublisher = BELDENIAMelreZo_Env.Publisher;
            // The publisher setting selects the contact lines and the logo width as a fraction of
            // the printable width.
            switch (tPublisher)
            {
                case ePublisher.Belnelin:
                    tStrAdr[0] = "Muster Werkzeuge KG";
                    tStrAdr[1] = "Beispielweg 1";
                    tStrAdr[2] = "D-00001 Musterstadt";
                    tStrAdr[3] = "Tel.: +49 (0)0000 00 0";
                    tStrAdr[4] = "Fax: +49 (0)0000 00 000";
                    tStrAdr[5] = "info@werkzeuge.example";
                    tStrAdr[6] = "www.werkzeuge.example";
                    fImageRatio = 1f;
                    break;
                case ePublisher.Melbera:
                    tStrAdr[0] = "Beispiel Bohrtechnik GmbH";
                    tStrAdr[1] = "Postfach 00 00 00";
                    tStrAdr[2] = "00002 Musterstadt";
                    tStrAdr[3] = "Deutschland";
                    tStrAdr[4] = "Telefon +49 00 00 000-0";
                    tStrAdr[5] = "Fax +49 00 00 000-00 000";
                    tStrAdr[6] = "www.bohrtechnik.example";
                    fImageRatio = 0.34733528f;
                    break;
                case ePublisher.Stock:
                    tStrAdr[0] = "Muster Fraeser AG";
                    tStrAdr[1] = "Beispielstraße 2";
                    tStrAdr[2] = "00003 Beispielstadt, Deutschland";
                    tStrAdr[3] = "Telefon: +49 00 00 00 0-00 00 0";
                    tStrAdr[4] = "Fax: +49 00 00 00 0-00 00 0";
                    tStrAdr[5] = "verkauf@fraeser.example";
                    tStrAdr[6] = "www.fraeser.example";
                    fImageRatio = 0.3633886f;
                    break;
            }

            Image tImage = BELDENIAMelreZo_ResourceManager.GetImagePrintLogo();            
            if (tImage != null)
            {
                // The logo keeps its aspect ratio. For example, with ratio 0.5 the logo is 92.5 mm
                // wide; a 400 by 100 pixel image then becomes 23.125 mm high, centred at x = 12.5
                // + 46.25 = 58.75 mm.
                float fRatio = (float)tImage.Height / (float)tImage.Width;
                float fImageW = (fImageRatio * fWidth);
                float fImageH = fImageW * fRatio;

                float fWidthDiff = fWidth - fImageW;                
                fPosXLeft = fXPosLeft + (fWidthDiff / 2);

                // The logo always sits at the top margin, and the text below starts 5 mm under it.
                l_fYPos = fTop;
                ev.Graphics.DrawImage(tImage, fPosXLeft, fTop , fImageW, fImageH);
                l_fYPos += fImageH + 5; // Luft unter Logo
                fPosY = Math.Max(fPosY, l_fYPos);
            }           

            // Kontaktdaten            
            float fTabEnd = 0;
            float fOldTab = 0;

            float fOffsetRightPartRight = 0;
            float fRawYPos = 0;

            // CNC Datenblatt
            tStr = m_cString.CNCDatenblatt;
            // The title is drawn at the left margin on the same row as the first contact line.
            ev.Graphics.DrawString(tStr, l_cFontHead, Brushes.Black, fXPosLeft, l_fYPos, new StringFormat());            
            // The bottom of the title becomes the top edge of the tool image drawn later.
            fOffsetRightPartRight = l_fYPos + l_cFontHead.GetHeight(ev.Graphics);

            fTabEnd = 0;
            // Adr
            fTabEnd = 0;
            fOldTab = 0;
            
            float fWidthDiff2 = 0;
            // Each contact line is placed by its own measured width so that it ends 8 mm before
            // the right margin. fOldTab tracks the widest line. Lines are stacked by font height
            // with no extra gap.
            if (tStrAdr[0].Length > 0)
            {
                tStr = tStrAdr[0];
                // The first line uses the title font, measured with a 2000-unit layout width.
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontTitel, 2000, new StringFormat());
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                          
                ev.Graphics.DrawString(tStr, l_cFontTitel, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontTitel.GetHeight(ev.Graphics);
            }
            if (tStrAdr[1].Length > 0)
            {
                tStr = tStrAdr[1];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }
            if (tStrAdr[2].Length > 0)
            {
                tStr = tStrAdr[2];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }
            if (tStrAdr[3].Length > 0)
            {
                tStr = tStrAdr[3];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }
            if (tStrAdr[4].Length > 0)
            {
                tStr = tStrAdr[4];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }
            if (tStrAdr[5].Length > 0)
            {
                tStr = tStrAdr[5];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }
            if (tStrAdr[6].Length > 0)
            {
                tStr = tStrAdr[6];
                SizeF tStringSize = ev.Graphics.MeasureString(tStr, l_cFontText);
                fWidthDiff2 = tStringSize.Width;
                fOldTab = Math.Max(fOldTab, fWidthDiff2);
                fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image                                                                  
                ev.Graphics.DrawString(tStr, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);

                // A blank line separates the last contact line from the date row.
                l_fYPos += l_cFontText.GetHeight(ev.Graphics);
            }

            // Datum
            tStr = m_cString.Datum;
            DateTime tDate = DateTime.Today;
            // Day, month and year are joined with dots and are not zero-padded.
            string tStrDate = tDate.Day + "." + tDate.Month + "." + tDate.Year;
            fWidthDiff2 = ev.Graphics.MeasureString(tStr, l_cFontTextB).Width;
            fOldTab = Math.Max(fOldTab, fWidthDiff2);
            // The date label starts at the left edge of the widest contact line, 8 mm plus that
            // width in from the right margin. The date value on the same row is right-aligned like
            // the contact lines.
            fTabEnd = fOldTab + fOffsetRightPartLeft; // Luft zwischen Text & Image   

            ev.Graphics.DrawString(tStr, l_cFontTextB, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());

            fWidthDiff2 = ev.Graphics.MeasureString(tStrDate, l_cFontText).Width;
            fOldTab = Math.Max(fOldTab, fWidthDiff2);
            fTabEnd = fWidthDiff2 + fOffsetRightPartLeft; // Luft zwischen Text & Image  
            ev.Graphics.DrawString(tStrDate, l_cFontText, Brushes.Black, fXPosRight - fTabEnd, l_fYPos, new StringFormat());
            l_fYPos += l_cFontTextB.GetHeight(ev.Graphics);
            
            // get greater value Height
            fPosY = Math.Max(fPosY, l_fYPos);
            // fRawYPos is the lower of the logo and the contact block. It sets how tall the tool
            // image can be.
            fRawYPos = fPosY;

            // Werkzeugbild links neben der Anschrift
            BELDENIAToolEntry tTool = BELDENIAMelreZo_Data.CNCTool;
            // The tool image spans from below the title to fRawYPos at the left margin, with its
            // width taken from its aspect ratio. For example, title bottom 40 and fRawYPos 80 give
            // a 40 mm tall image; a 2:1 image is then 80 mm wide, and y becomes 85.
            if (tTool != null)
            {
                Image tToolImage = BELDENIAMelreZo_ResourceManager.GetImageWerkzeugBild(tTool.WerkzeugBild);
                if (tToolImage != null)
                {
                    float fAspectRatio = (float)tToolImage.Height / (float)tToolImage.Width;
                    float fImageHeight = fRawYPos - fOffsetRightPartRight;
                    float fImageWidth = fImageHeight / fAspectRatio;

                    ev.Graphics.DrawImage(tToolImage, fXPosLeft, fOffsetRightPartRight, fImageWidth, fImageHeight);
                    l_fYPos = fOffsetRightPartRight + fImageHeight + 5; // Luft unter Print               
                }
            }
            // get greater value Height
            fPosY = Math.Max(fPosY, l_fYPos);
            return fPosY;
        }

        #endregion

        /// <summary>
        /// Margin bounds in System.Drawing.Printing are in hundredths of an inch, and one hundredth
        /// of an inch is 0.254 mm. A bottom bound of 1069 therefore gives about 271.5 mm.
        /// </summary>
        static float PrintCalcPixelToMM(float l_fPixel)
        {
            return l_fPixel * 0.254f; // 1 Pixel = 0,0254 cm
        }

        /// <summary>
        /// Inverse of PrintCalcPixelToMM: millimetres back to hundredths of an inch.
        /// </summary>
        static float PrintCalcMMToPixel(float l_fMM)
        {
            return (l_fMM / 0.254f);
        }
         
        /// <summary>
        /// Fills a light-grey band across the full printable width, from 12.5 mm to 197.5 mm, at
        /// the given y and height. It is drawn before the heading text so the text sits on top of
        /// it.
        /// </summary>
        static void DrawRectangle(PrintPageEventArgs ev, float l_fPosY, float l_fHeight)
        {            
            Brush tBrush = new SolidBrush(Color.FromArgb(220, 220, 222));
            ev.Graphics.PageUnit = GraphicsUnit.Millimeter;
            float fXPosLeft = GetMarginLeft(ev.MarginBounds);
            float fXPosRight = GetMarginRight(ev.MarginBounds);
            float fWidth = fXPosRight - fXPosLeft;                
            ev.Graphics.FillRectangle(tBrush, fXPosLeft, l_fPosY, fWidth, l_fHeight);         
        }

        #region [Convert]

        /// <summary>
        /// The thread length is formatted with 2 decimals in either system; the inch value is
        /// converted from mm. The unit word comes from MapToString for the active unit.
        /// </summary>
        static string CNCProgrammPrintGetStringBearbeitungLaenge()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            string tWertMM = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.GewindeLaenge, true, 2);
            string tWertInch = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(BELDENIAMelreZo_Data.GewindeLaenge), true, 2);

            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                return tWertMM + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
            }
            return tWertInch + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
        }

        /// <summary>
        /// Prints the yes or no word for the countersink step, or an empty string without a tool.
        /// </summary>
        static string CNCProgrammPrintGetStringBearbeitungSenkung()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            if (BELDENIAMelreZo_Data.CNCDatenSenkstufe)
            {
                return m_cString.Ja;
            }
            return m_cString.Nein;
        }

        


        static string CNCProgrammPrintGetStringWerkzeugBezeichnung()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            // The tool's name, printed as stored.
            return BELDENIAMelreZo_Data.CNCTool.Name;
        }

       

        /// <summary>
        /// Cutter diameter D1 with a d1 prefix: 2 decimals in mm, or converted to inch with 3
        /// decimals.
        /// </summary>
        static string CNCProgrammPrintGetStringWerkzeugFraeserdurchmesser()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            
            string tWertMM = TELMEVOBaseTools.Convert_NumberToString(BELDENIAMelreZo_Data.CNCTool.WerkzeugD1, true, 2);
            string tWertInch = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(BELDENIAMelreZo_Data.CNCTool.WerkzeugD1), true, 3);
            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                return "d1 = " + tWertMM + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
            }


            return "d1 = " + tWertInch + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
        }
        

        /// <summary>
        /// Programming radius: half the cutter diameter minus an offset that depends on the thread
        /// pitch, truncated to hundredths and then printed in the active unit.
        /// </summary>
        static string CNCProgrammPrintGetStringWerkzeugProgrammierradius()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            // Offset für Programmierradius
            // Gewinde-Fräser im Datenblatt einheitlich um Achsrichtung des Gewindebohrers eiförmig versetzen
                // 0,030 mm bei Steigung bis 1,25 mm
                // 0,040 mm bei Steigung ab  1,25 mm bis 2,00 mm 
                // 0,050 mm bei Steigung ab  2,00 mm bis 3,00 mm 
                // 0,060 mm bei Steigung ab  3,00 mm bis 8,00 mm 

            // NPT/NPTF mit Offset von jeweils 0.000, deshalb hier zusätzliche Sonderbehandlung

            double dblOffsetPM;
            // Checked in order, so a boundary pitch takes the lower band: 1.25 gives 0.03, 2.00
            // gives 0.04 and 3.00 gives 0.05. Pitches above 8.00 or below zero fall back to 0.03.
            if (-Double.Epsilon <= BELDENIAMelreZo_Data.GewindeSteigung && BELDENIAMelreZo_Data.GewindeSteigung <= 1.25)
            {
                dblOffsetPM = 0.03;
            }
            else if (1.25 <= BELDENIAMelreZo_Data.GewindeSteigung && BELDENIAMelreZo_Data.GewindeSteigung <= 2.00)
            {
                dblOffsetPM = 0.04;
            }
            else if (2.00 <= BELDENIAMelreZo_Data.GewindeSteigung && BELDENIAMelreZo_Data.GewindeSteigung <= 3.00)
            {
                dblOffsetPM = 0.05;
            }
            else if (3.00 <= BELDENIAMelreZo_Data.GewindeSteigung && BELDENIAMelreZo_Data.GewindeSteigung <= 8.00)
            {
                dblOffsetPM = 0.06;
            }
            else
            {
                dblOffsetPM = 0.03;
            }

            double dblD1 = BELDENIAMelreZo_Data.CNCTool.WerkzeugD1;
            double dblR = dblD1 / 2;

            // For example, D1 = 10 and pitch 1.5 give 5 - 0.04 = 4.96 before truncation.
            double dblPRad = dblR - dblOffsetPM;

            // per NPT/NPTF mit Offset von jeweils 0.000, NPT/NPTF deshalb hier zusätzliche Sonderbehandlung 
            if (BELDENIAMelreZo_Data.CNCTool.GewindeNorm == eGEWINDENORM.NPT || BELDENIAMelreZo_Data.CNCTool.GewindeNorm == eGEWINDENORM.NPTF)
            {
                // This checks the tool's own norm, not the selected GewindeNorm. NPT and NPTF use
                // the plain radius.
                dblPRad = dblR;
            }

            // Truncates toward smaller values at two decimals, never rounding up: 5.218 becomes
            // 5.21.
            double dblPradR = (Math.Floor(dblPRad * 100) / 100);


            string tWertMM = TELMEVOBaseTools.Convert_NumberToString(dblPradR, true, 2);
            // The inch text is converted from the already truncated mm value and shown with 3
            // decimals.
            string tWertInch = TELMEVOBaseTools.Convert_NumberToString(TELMEVOBaseTools.Convert_MMToInch(dblPradR), true, 3);

            if (BELDENIAMelreZo_Data.CNCDatenEinheit == eCNCDATENEINHEIT.Metrisch)
            {
                return tWertMM + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
            }


            return tWertInch + " " + BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenEinheit, BELDENIAMelreZo_ResourceManager.Strings);
        }

        static string CNCProgrammPrintGetStringWerkzeugBestellNr()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            // Order number text: article number and code joined by an underscore.
            return BELDENIAMelreZo_Data.CNCTool.Artikelnummer + "_" + BELDENIAMelreZo_Data.CNCTool.Code;
        }

        

        static string CNCProgrammPrintGetStringNCOptSteuerung()
        {

            // This getter does not check for a selected tool; the control type is mapped to text
            // directly.
            return BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenSteuerungstyp);
        }

        static string CNCProgrammPrintGetStringNCOptFraesbahn()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            // Always the same fixed text whenever a tool is selected.
            return m_cString.Mittelpunktsbahninkremental;
        }

        static string CNCProgrammPrintGetStringNCOptFraesmethode()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            // The displayed milling method text depends on both the selected method and whether
            // the tool cuts right-handed.
            return BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenFraesmethode, BELDENIAMelreZo_Data.CNCTool.WerkzeugRechtsschneidend, m_cString);
        }

        static string CNCProgrammPrintGetStringNCOptSchnittaufteilung()
        {
            // Maps the milling cut division to text in the sheet language.
            return BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung, m_cString);
        }

        static string CNCProgrammPrintGetStringNCOptEntspannen()
        {
            // Maps the drilling cut division to text. The left column prints it in the relief row.
            return BELDENIAMelreZo_MsgMgr.MapToString(BELDENIAMelreZo_Data.CNCDatenSchnittaufteilungBohren, m_cString);
        }

        static string CNCProgrammPrintGetStringWerkstoff()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }
            // Material text for the selected material, or an empty string without a tool.
            return CNCProgrammPrintGetStringWerkstoff(BELDENIAMelreZo_Data.Werkstoff);
        }
        static string CNCProgrammPrintGetStringZeitFr()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            double dblZeit = BELDENIAMelreZo_Data.CNCProgrammZeitFR;
            // A time of zero (smaller in magnitude than Double.Epsilon) prints as an empty string
            // rather than 0.
            if (Math.Abs(dblZeit) < Double.Epsilon)
            {
                return "";
            }
            return TELMEVOBaseTools.Convert_NumberToString(dblZeit, true, 2) + " " + m_cString.sek;
        }

          

        static string CNCProgrammPrintGetStringZeitBo()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            // Drilling time, formatted like the milling time: 2 decimals and the seconds unit,
            // with zero printed as empty.
            double dblZeit = BELDENIAMelreZo_Data.CNCProgrammZeitBO;
            if (Math.Abs(dblZeit) < Double.Epsilon)
            {
                return "";
            }
            return TELMEVOBaseTools.Convert_NumberToString(dblZeit, true, 2) + " " + m_cString.sek;
        }

        static string CNCProgrammPrintGetStringZeitGesamt()
        {
            if (BELDENIAMelreZo_Data.CNCTool == null)
            {
                return "";
            }

            double dblZeitFR = BELDENIAMelreZo_Data.CNCProgrammZeitFR;
            double dblZeitBO = BELDENIAMelreZo_Data.CNCProgrammZeitBO;
            // The total is the milling time plus the drilling time. A zero sum prints as empty.
            double dblGesamt = dblZeitFR + dblZeitBO;

            


            if (Math.Abs(dblGesamt) < Double.Epsilon)
            {
                return "";
            }
            return TELMEVOBaseTools.Convert_NumberToString(dblGesamt, true, 2) + " " + m_cString.sek;
        }

        static string CNCProgrammPrintGetStringWerkstoff(eWERKSTOFF l_eWerkstoff)
        {
            // Maps the material group to its descriptive text. H1 and H2 share the same text, and
            // NONE or any unlisted value gives an empty string.
            switch (l_eWerkstoff)
            {
                case eWERKSTOFF.NONE:
                    return "";                    
                case eWERKSTOFF.P1:
                    return m_cString.BauAutomatenstaehleunlegierteVerguetungsEinsatzstaehle;                    
                case eWERKSTOFF.P2:
                    return m_cString.AutomatenstaehleunlegierteEinsatzstaehleNitrierstaehle;
                case eWERKSTOFF.P3:
                    return m_cString.LegierteVerguetungsstaehleWerkzeugstaehleSchnellarbeitsstaehle;
                case eWERKSTOFF.M1:
                    return m_cString.RostundsaeurebestaendigeStaehlegeschwefeltaustenitisch;
                case eWERKSTOFF.M2:
                    return m_cString.RostundsaeurebestaendigeStaehlemartensitisch;
                case eWERKSTOFF.M3:
                    return m_cString.DuplexundSuperDuplex;
                case eWERKSTOFF.K1:
                    return m_cString.Gusseisen;
                case eWERKSTOFF.K2:
                    return m_cString.KugelgraphitundTemperguss;
                case eWERKSTOFF.K3:
                    return m_cString.ADIGGV;
                case eWERKSTOFF.N1:
                    return m_cString.AluminiumAluminiumKnetlegierungen;
                case eWERKSTOFF.N2:
                    return m_cString.AluminiumGusslegierungen;
                case eWERKSTOFF.N3:
                    return m_cString.MegnesiumLegierungen;
                case eWERKSTOFF.N4:
                    return m_cString.KupferundKupferlegierungen;
                case eWERKSTOFF.N5:
                    return m_cString.KupferSonderlegierungen;
                case eWERKSTOFF.N6:
                    return m_cString.KunststoffeThermoplasteDuroplatse;
                case eWERKSTOFF.S1:
                    return m_cString.TitanundTitanlegierungen;
                case eWERKSTOFF.S2:
                    return m_cString.NickelKobaltundEisenLegierungen;
                case eWERKSTOFF.H1:
                    return m_cString.HochfesteundgehaerteteStaehle;
                case eWERKSTOFF.H2:
                    return m_cString.HochfesteundgehaerteteStaehle;
                default:
                    return "";
            }
        }


        #endregion

        #region [PrintPageSettings]

        static float GetMarginLeft(Rectangle l_cBound)
        {
            // The left margin is fixed at 12.5 mm, whatever the bounds passed in.
            float tPosPageLeft = 12.5f; // in Millimeter
            return tPosPageLeft;
        }

        static float GetMarginRight(Rectangle l_cBound)
        {
            // Print mit großRand -2 von links u. rechts in mm
            float tPosPageRight = 197.5f; // in Millimeter
            
            // Fixed at 197.5 mm, which gives a 185 mm printable width together with the left
            // margin.
            return tPosPageRight;
        }

        static float GetMarginTop(Rectangle l_cBound)
        {
            // The top margin is fixed at 10 mm.
            float tPosPageTop = 10f; // in MM
            return tPosPageTop;
        }

        static float GetMarginBottom(Rectangle l_cBound)
        {
            // Only the bottom margin comes from the page's margin bounds, converted from
            // hundredths of an inch to mm.
            float fPosPageBottom = PrintCalcPixelToMM(l_cBound.Bottom);
            return fPosPageBottom;
        }

        static float GetLineAbs()
        {
            // Vertical gap in mm added after each text row.
            return 1.5f;
        }


        
        #endregion

    }
}
