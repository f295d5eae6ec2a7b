/*
 * Checks the calculation core against the database in the resource archive: the material filter,
 * default cutting values per tool type, and the NC programs the scripts build for several
 * controls, units and cutting methods. Each test first calls GewindeM10, which reloads the
 * database and presets an internal M10x1.5 thread of length 12. The test then changes only the
 * static data it needs.
 */
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using MelreZo;
using MelreZo.Data;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Rechenkern: Datenbank aus Resource.dat, Schnittwerte, NC-Skripte aus Config/
    public class CalculationCoreTests
    {
        [Fact]
        public void DatabaseFilterLeavesAChoiceOfToolsForM10()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            Assert.True(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().Count >= 2);
            Assert.All(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries(), t => Assert.Contains(eWERKSTOFF.P1, t.Werkstoffe));

            // N5 hat kein Werkzeug
            BELDENIAMelreZo_Data.Werkstoff = eWERKSTOFF.N5;
            Assert.False(BELDENIAMelreZo_Data.DatabaseHasPossibleEntries());
        }

        [Fact]
        public void DefaultCuttingValuesForMillingAndDrilling()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIAToolEntry l_cTM = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(t => t.WerkzeugTyp == eWERKZEUG.TM);
            Assert.Equal(120, BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG.Keine, l_cTM));
            Assert.Equal(0.04, BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVorschub(eCNCSCHNITTAUFTEILUNG.Keine, l_cTM), 6);

            // Called again to switch the material to K1, where a DTMC tool is looked up for the
            // drilling values.
            BELDENIATestStart.GewindeM10(eWERKSTOFF.K1);
            BELDENIAToolEntry l_cDTMC = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(t => t.WerkzeugTyp == eWERKZEUG.DTMC);
            Assert.Equal(110, BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoSchnittgeschwindigkeit(eCNCSCHNITTAUFTEILUNG.Keine, l_cDTMC));
            Assert.True(BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFBVorschub(eCNCSCHNITTAUFTEILUNG.Keine, l_cDTMC) > 0);
            Assert.True(BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteBoFZVorschub(eCNCSCHNITTAUFTEILUNG.Keine, l_cDTMC) > 0);
        }

        [Fact]
        public void BuildNCForTwoControlsWithSpindleAndFeed()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIATestStart.CNCDaten(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(t => t.WerkzeugTyp == eWERKZEUG.TM), eCNCSCHNITTMETHODE.GewindeFraesen);
            BELDENIAMelreZo_Data.CNCDatenSchnittaufteilung = eCNCSCHNITTAUFTEILUNG.DreifachRadial;
            // The expected spindle word rounds the speed to a whole number, so 3819.7 gives S3820
            // M3; the feed word is rounded the same way.
            string l_szS = "S" + Math.Round(BELDENIAMelreZo_Data.CNCDatenFrDrehzahlMM).ToString("0") + " M3";
            string l_szF = "F" + Math.Round(BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM).ToString("0");
            // Both time variables are reused across calls, so the later check against three times
            // the exact time holds only if each BuildNC call sets them instead of adding to them.
            double l_dZeitFR = 0, l_dZeitBO = 0;

            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Sinumerik;
            string l_szSinumerik = string.Join("\n", BELDENIAMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO));
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Fanuc;
            string l_szFanuc = string.Join("\n", BELDENIAMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO));

            foreach (string l_szNC in new[] { l_szSinumerik, l_szFanuc })
            {
                Assert.Contains(l_szS, l_szNC);
                Assert.Contains(l_szF, l_szNC);
                Assert.DoesNotContain("@", l_szNC);
            }
            // G71 and G21 select metric input on Sinumerik and Fanuc, while G70 and G20 select
            // inch.
            Assert.Contains("G71", l_szSinumerik);
            Assert.Contains("G21", l_szFanuc);
            // drei radiale Durchgänge, die Zeit mit dem Faktor des Pakets
            Assert.Contains("; 3/3", l_szFanuc);
            // Three radial passes give three times the tool's exact milling time; for example, 0.5
            // gives 1.5.
            Assert.Equal(3 * BELDENIAMelreZo_Data.CNCTool.WerkzeugBearbeitungszeitExaktFR, l_dZeitFR, 6);

            // Zoll: auch die Sicherheitshöhen (2 mm, 50 mm) in Zoll; Fanuc-Z-Worte immer mit Dezimalpunkt
            BELDENIAMelreZo_Data.CNCDatenEinheit = eCNCEINHEIT.INCH;
            string l_szFanucInch = string.Join("\n", BELDENIAMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO));
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Sinumerik;
            string l_szSinumerikInch = string.Join("\n", BELDENIAMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO));
            Assert.Contains("G70", l_szSinumerikInch);
            Assert.Contains("G20", l_szFanucInch);
            // In inch every Z value must lie in -1..2: 50 mm is 1.969 in, 2 mm is 0.079 in and the
            // 12 mm depth is -0.472 in, while millimetre values would fall outside this range.
            foreach (string l_szNC in new[] { l_szSinumerikInch, l_szFanucInch })
                Assert.All(Regex.Matches(l_szNC, @"Z(-?[0-9.]+)").Cast<Match>(), m => Assert.InRange(double.Parse(m.Groups[1].Value, CultureInfo.InvariantCulture), -1, 2));
            // The regex takes each Z followed by digits, so an integer such as Z0 without a point
            // fails.
            foreach (string l_szNC in new[] { l_szFanuc, l_szFanucInch })
                Assert.All(Regex.Matches(l_szNC, @"Z(-?[0-9.]+)").Cast<Match>(), m => Assert.Contains(".", m.Value));
            // Restores the unit because the data is static; the control type stays Sinumerik.
            BELDENIAMelreZo_Data.CNCDatenEinheit = eCNCEINHEIT.MM;
        }

        [Fact]
        public void ExternalThreadCentreFeedGrowsByToolOverThreadDiameter()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIAMelreZo_Data.GewindeArt = eGEWINDEART.AussenRechts;
            BELDENIAToolEntry l_cTool = BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(t => t.WerkzeugAussengewinde);
            BELDENIATestStart.CNCDaten(l_cTool, eCNCSCHNITTMETHODE.GewindeFraesen);
            // Mittelpunktsbahn D + d um das Gewinde D
            double l_dVM = BELDENIAMelreZo_Data.CNCDatenFrVorschubVFMM * (10 + l_cTool.WerkzeugD1) / 10;
            Assert.Equal(l_dVM, BELDENIAMelreZo_Data.CNCDatenFrVorschubVMMM, 6);
            // The default Vm computed for the tool must equal the property computed from the
            // current data.
            Assert.Equal(l_dVM, BELDENIAMelreZo_Data.CNCDatenGetDefaultSchnittwerteFrVm(eCNCSCHNITTAUFTEILUNG.Keine, l_cTool), 6);
        }

        [Fact]
        public void MikroFraesenLoopsOneHelixPerTurnOnFanuc()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIATestStart.CNCDaten(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(t => t.WerkzeugTyp == eWERKZEUG.MTM_3), eCNCSCHNITTMETHODE.MikroFraesen);
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Fanuc;
            double l_dZeitFR = 0, l_dZeitBO = 0;
            string[] l_aNC = BELDENIAMelreZo_NCBuilder.BuildNC(ref l_dZeitFR, ref l_dZeitBO);
            // 12 mm / 1.5 mm: 9 Umdrehungen, die letzte endet an der Bohrungsunterkante
            string[] l_aHelix = l_aNC.Where(l => l.StartsWith("G2 ") && l.Contains(" Z")).ToArray();
            Assert.Equal(9, l_aHelix.Length);
            // The last helix ends at the thread length, written as -12 with three decimals.
            Assert.Contains("Z-12.000", l_aHelix.Last());
        }

        [Fact]
        public void ACombinationWithoutPackageGivesNoNC()
        {
            BELDENIATestStart.GewindeM10(eWERKSTOFF.P1);
            BELDENIATestStart.CNCDaten(BELDENIAMelreZo_Data.DatabaseGetPossibleEntries().First(), eCNCSCHNITTMETHODE.GewindeFraesen);
            // Heidenhain has no script package here, so UpdateNCSatz leaves the NC listing empty
            // without throwing.
            BELDENIAMelreZo_Data.CNCDatenSteuerungstyp = eCNCSTEUERUNGSTYP.Heidenhain;
            Assert.False(BELDENIAMelreZo_NCBuilder.NCScripts.HasNCForControl(eCNCSTEUERUNGSTYP.Heidenhain));

            BELDENIAMelreZo_Data.UpdateNCSatz();
            Assert.Empty(BELDENIAMelreZo_Data.CNCProgrammNCSatz);
        }
    }
}
