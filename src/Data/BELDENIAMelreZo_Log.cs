using System;
using System.IO;
using System.Text;

using MelreZo.Data;

namespace MelreZo.Data
{
    /// <summary>
    /// MelreZoLogger.
    /// Hilfsklasse zum Schreiben von Informationen in eine Logdatei aus statischen Methoden heraus.
    /// </summary>
    public static class BELDENIAMelreZo_Log
    {
        /// <summary>
        /// Setzt und liest den enabled Status des statischen Loggers.
        /// </summary>
        public static bool Enabled { set { logEnabled = value; } get { return logEnabled; } }

        /// <summary>
        /// Returns log path.
        /// </summary>
        /// <returns>log file path</returns>
        public static string Path
        {
            get
            {
                return BELDENIAMelreZo_ResourceManager.GetRootPath();
            }
        }

        /// <summary>
        /// Returns log filename.
        /// </summary>
        /// <returns>log filename</returns>
        public static string Filename
        {
            get
            {
                string str = Path;
                // Joined with a backslash, so the path is Windows-style.
                str += "\\Log.txt";

                return str;
            }
        }

        /// <summary>
        /// Löscht die Logdatei mit dem vom Log-Pfad definierten Dateinamen.
        /// </summary>
        public static void Clear()
        {
            // Runs regardless of Enabled and has no exception handling, unlike WriteLine.
            if (File.Exists(Filename))
                File.Delete(Filename);
        }

        /// <summary>
        /// Schreibt eine Zeile in die Logdatei.
        /// </summary>
        /// <param name="message">Der zu schreibende Meldungstext.</param>
        public static void WriteLine(string message)
        {
            // Logging is off until Enabled is set to true.
            if (!logEnabled) return;

            // Any I/O failure is swallowed, so logging never throws to the caller, but a lost
            // message leaves no trace.
            try
            {
                // Append creates the file if it is missing and never truncates existing content.
                FileStream fileStream = File.Open(Filename, FileMode.Append, FileAccess.Write);
                if (fileStream == null) return;

                // ASCII encoding writes characters outside that range as '?'.
                StreamWriter writer = new StreamWriter(fileStream, Encoding.ASCII);
                if (writer == null)
                {
                    fileStream.Close();
                    return;
                }

                writer.WriteLine(message);

                writer.Close();
                fileStream.Close();
            }
            catch (Exception)
            {
            }
        }

        #region private members

        /// <summary>
        /// Interne Member.
        /// </summary>
        private static bool    logEnabled = false;

        #endregion
    }
}
