/*
 * Tests the license layer from outside: BELDENIALicense is looked up by name in the assembly of
 * BELDENIAFormLicense and its methods are called through reflection. The tests cover the machine
 * seed, the dialog's handling of a rejected key, and Program.Main when no License.lic exists.
 */
using System;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using MelreZo.Data;
using TELMEVO.License;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Start und Lizenz: Rechnerkennung über den WMI-Ersatz, Lizenzdialog, Prüfung in Program.Main
    public class LicenseTests
    {
        /// <summary>
        /// Resolved once for the class; if the name did not match, every test using it would fail
        /// with a NullReferenceException.
        /// </summary>
        private static Type m_cLicense = typeof(BELDENIAFormLicense).Assembly.GetType("TELMEVO.License.BELDENIALicense");

        [Fact]
        public void SeedOfThisMachineIsStableAndNotZero()
        {
            MethodInfo l_cGetSeed = m_cLicense.GetMethod("Lic_GetSeed32", Type.EmptyTypes);
            uint l_iSeed = (uint)l_cGetSeed.Invoke(null, null);
            Assert.NotEqual(0u, l_iSeed);
            // A second call must return the same value, so the seed may depend only on the
            // machine.
            Assert.Equal(l_iSeed, (uint)l_cGetSeed.Invoke(null, null));
        }

        [Fact]
        public void DialogRefusesAKeyThatFailsTheChecks()
        {
            BELDENIATestStart.Init();
            ulong l_iSeed = (ulong)m_cLicense.GetMethod("Lic_GetSeed", Type.EmptyTypes).Invoke(null, null);
            BELDENIAFormLicense l_cDialog = new BELDENIAFormLicense(l_iSeed);
            l_cDialog.Show();
            // A key the dialog's checks reject.
            BELDENIATestStart.Field<TextBox>(l_cDialog, "m_cTextBoxLizenz").Text = "0123456789ABCDEF0123456789ABCDEF0000";
            BELDENIATestStart.Click(l_cDialog, "m_cButtonOK");

            // A rejected key keeps the dialog open, leaves LicKey empty, shows the input error
            // text and still shows an activation code.
            Assert.NotEqual(DialogResult.OK, l_cDialog.DialogResult);
            Assert.True(l_cDialog.Visible);
            Assert.Equal("", l_cDialog.LicKey);
            Assert.Equal(BELDENIAMelreZo_ResourceManager.Strings.ErrorLizenzEingabe, BELDENIATestStart.Field<Label>(l_cDialog, "m_cLabelFehler").Text);
            Assert.NotEmpty(BELDENIATestStart.Field<TextBox>(l_cDialog, "m_cTextBoxAktivierung").Text);
            l_cDialog.Close();
        }

        [Fact]
        public void WithoutLicenseFileMainShowsTheDialogAndEndsOnCancel()
        {
            BELDENIATestStart.Init();
            string l_szLic = BELDENIAMelreZo_ResourceManager.GetRootPath() + @"\License.lic";
            // File.Delete does not throw when the file is absent, so the test starts without a
            // license either way.
            File.Delete(l_szLic);

            bool l_bDialog = false;
            // Main runs its own message loop and does not return while a form is open, so a timer
            // ticking inside that loop is what finds the dialog and presses cancel.
            Timer l_cTimer = new Timer() { Interval = 200 };
            l_cTimer.Tick += (s, e) =>
            {
                BELDENIAFormLicense l_cDialog = Application.OpenForms.OfType<BELDENIAFormLicense>().FirstOrDefault();
                if (l_cDialog == null)
                    return;
                // Stopped first so a later tick cannot click the dialog a second time.
                l_cTimer.Stop();
                l_bDialog = true;
                BELDENIATestStart.Click(l_cDialog, "m_cButtonAbbrechen");
            };
            l_cTimer.Start();

            typeof(BELDENIAFormLicense).Assembly.GetType("MelreZo.Program").GetMethod("Main", BindingFlags.Static | BindingFlags.NonPublic).Invoke(null, null);

            l_cTimer.Stop();
            Assert.True(l_bDialog);
            // Cancel must neither write a License.lic nor leave a main frame open.
            Assert.False(File.Exists(l_szLic));
            Assert.Empty(Application.OpenForms.OfType<MelreZo.Forms.BELDENIAFormMainFrame>());
        }
    }
}
