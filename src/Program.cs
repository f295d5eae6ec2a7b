/*
 * Starts the desktop application. It first disables and clears the log, initializes data,
 * resources and the UI environment, sets the publisher, and turns a system-default language into
 * German or English based on the UI culture. It then checks a license file in the resource root
 * using a checksum, a locally computed 32-bit seed and an expiry date. If that check fails, a
 * dialog collects a key and writes it to the file; cancelling the dialog ends the program. Only
 * after this does the main frame run.
 */
using System;
using System.Windows.Forms;
using MelreZo.Data;
using MelreZo.Forms;
using System.Threading;
using System.Globalization;
using TELMEVO.License;

namespace MelreZo
{
    static class Program
    {
        /// <summary>
        /// Der Haputeinsprungspunkt für die Anwendung.
        /// </summary>
        [STAThread]
        static void Main()
        {
            try
            {
                // Init Log
                BELDENIAMelreZo_Log.Enabled = false;
                BELDENIAMelreZo_Log.Clear();

                BELDENIAMelreZo_Log.WriteLine("INIT BLOCK: START");
                // Init basic parts
                BELDENIAMelreZo_Data.Init();

                // Init ResourceManager
                BELDENIAMelreZo_ResourceManager.Init();

                // init UI Env
                BELDENIAMelreZo_Env.Init();

                BELDENIAMelreZo_Log.WriteLine("INIT BLOCK: ENDE");
                // set publisher
                BELDENIAMelreZo_Env.Publisher = ePublisher.Melbera;

                // evaluate thread culture
                if (BELDENIAMelreZo_Env.Sprache == eLANGUAGE.SystemDefault)
                {
                    CultureInfo currentCulture = Thread.CurrentThread.CurrentUICulture;
                    string twoLetterISOCode = currentCulture.TwoLetterISOLanguageName;
                    // Only the codes "de" and "DE" select German. Any other language, such as
                    // "fr", falls back to English.
                    if ((twoLetterISOCode == "de") || (twoLetterISOCode == "DE"))
                    {
                        BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Deutsch;
                    }
                    else
                    {
                        BELDENIAMelreZo_Env.Sprache = eLANGUAGE.Englisch;
                    }
                }

                // starte UI
                Application.EnableVisualStyles();
                // Both calls must come before any window is created, so they precede the license
                // dialog and the main frame.
                Application.SetCompatibleTextRenderingDefault(false);

                BELDENIAMelreZo_Log.WriteLine("Lizenz: START");
                bool licenceok = false;
                // CHECK LICENCE
                string strLicenceFilePath = BELDENIAMelreZo_ResourceManager.GetRootPath() + @"\License.lic";
                // Any exception while loading or parsing the file, such as a missing License.lic,
                // leaves licenceok false and leads to the license dialog.
                try
                {
                    string strLicenceFileContent = TELMEVO.License.BELDENIALicenseCheck.Lic_LoadLic(strLicenceFilePath);

                    BELDENIALicenseCheck beldeNiaLicenseCheck = new BELDENIALicenseCheck();
                    // The parameterless overload computes the seed locally. The overload used two
                    // lines below extracts the key part from the license value, and the two must
                    // be equal.
                    UInt32 checkWert = TELMEVO.License.BELDENIALicense.Lic_GetSeed32();

                    UInt64 licLicense = TELMEVO.License.BELDENIALicense.Lic_GetSeed(strLicenceFileContent);
                    // get key part from license array
                    UInt32 licWert = TELMEVO.License.BELDENIALicense.Lic_GetSeed32(licLicense);
                    // get the expiring date frrom license
                    DateTime licDate = TELMEVO.License.BELDENIALicense.Lic_GetExpiringDate(licLicense);
                    // check license
                    licenceok = (beldeNiaLicenseCheck.Lic_CheckKeyCheckSum(strLicenceFileContent) == true)
                                && (licWert == checkWert);
                    // if date not matching
                    if ((licenceok == true) && (BELDENIALicenseCheck.Lic_CheckDate(licDate) == false))
                    {
                        // The date is only checked after the checksum and key part have matched.
                        // An expiry date that fails Lic_CheckDate invalidates an otherwise
                        // matching key.
                        licenceok = false;
                    }
                }
                catch
                {
                    licenceok = false;
                }

                // The dialog receives the locally computed 64-bit seed. Any result other than OK
                // returns from Main before the main frame is created.
                if (licenceok == false)
                {
                    // Destop request
                    UInt64 comp = BELDENIALicense.Lic_GetSeed();
                    // show licence form
                    BELDENIAFormLicense formLicense = new BELDENIAFormLicense(comp);
                    // ... show and monitor
                    formLicense.ShowDialog();
                    // check if exit by ok button
                    if (formLicense.DialogResult == DialogResult.OK)
                    {
                        string ss = formLicense.LicKey;
                        // save licence key to file in resorces
                        try
                        {
                            // If writing fails, for example for lack of write access to the root
                            // path, an error box is shown and Main returns. On success, control
                            // falls through to start the main frame.
                            BELDENIALicenseCheck.Lic_WriteLic(strLicenceFilePath, ss);
                        }
                        catch (Exception)
                        {
                            MessageBox.Show(BELDENIAMelreZo_ResourceManager.Strings.FehlerDPDateikonntenichtgespeichertwerdenBitteAlsAdministratorAusfuehren, "", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            return;
                        }
                    }
                    else
                    {
                        // terminatre the application
                        return;
                    }
                }
                BELDENIAMelreZo_Log.WriteLine("Lizenz: END");

                BELDENIAMelreZo_Log.WriteLine("LAOD UI: START");
                // Application.Run blocks until the main frame closes, so the following log line is
                // written at shutdown.
                Application.Run(new BELDENIAFormMainFrame());
                BELDENIAMelreZo_Log.WriteLine("LAOD UI: ENDE");
            }
            catch (Exception e)
            {
                // Exceptions from initialization, the license handling or the main frame end up
                // here. Only their message is passed to the log, and Main then returns normally.
                BELDENIAMelreZo_Log.WriteLine("PRIMARY EXCEPTION!" + e.Message);
            }
        }
    }
}
