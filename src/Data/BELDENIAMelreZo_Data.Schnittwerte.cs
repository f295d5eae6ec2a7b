/*
 * Fills three static collections with fixed rows of SchnittwerteData, each row pairing an
 * eWERKSTOFF value and a DurchmesserD1 with a Schnittgeschwindigkeit and a Vorschub. Each of the
 * three private builder methods empties its own collection and then appends its rows in written
 * order, grouped by Werkstoff and, inside a group, by ascending DurchmesserD1. Each method writes
 * only its own collection, so they can run in any order, and running one again rebuilds its table
 * rather than adding to it. The tables cover different sets: 209 rows over 19 materials and 11
 * diameters, 130 rows over 13 materials and 10 diameters, and 126 rows over 14 materials and 9
 * diameters.
 */
namespace MelreZo.Data
{
    public static partial class BELDENIAMelreZo_Data
    {
        #region Schnittwerte

        /// <summary>
        /// Rebuilds m_cSchnittwerteFr as 209 rows: 19 Werkstoff groups, each with the same 11
        /// diameters 2, 3, 4, 5, 6, 8, 10, 12, 14, 16 and 20. No group has a row at D1 = 7, 9, 11,
        /// 13, 15 or 17 to 19. Inside each group Schnittgeschwindigkeit is one constant for all 11
        /// rows and only Vorschub grows with D1. Most groups reuse the P1 feed ladder as it stands
        /// or scale it by a fixed factor (0.4, 0.5, 0.7, 0.8 or 1.2), as the group comments below
        /// trace with numbers. Being private, it can be run only from code of this partial class.
        /// </summary>
        private static void Build_Schnittwerte_Fr()
        {
            //Allgemeine Fräswerte, nach Werkstoff und Werkzeugdurchmesser D1
            m_cSchnittwerteFr.Clear();

            // P1 group, speed 120 throughout. Vorschub is 0.005 times D1 for every diameter up to
            // 12: D1 = 2 gives 0.010, D1 = 6 gives 0.030, D1 = 12 gives 0.060. This ladder of 11
            // feeds is the base that the K1 to K3, N4 and P2 to P3 groups copy unchanged and that
            // the M, N, S and H groups scale.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.010 });
            // 0.005 times 3 gives 0.015, the first value on the ladder that is not a whole
            // multiple of 0.010; the scaled groups below show how that odd half is handled.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.030 });
            // D1 jumps from 6 to 8 here, so the ladder has no row between them; 0.005 times 8
            // gives 0.040, still on the straight 0.005 slope.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.060 });
            // The slope bends at this row: from D1 = 12 to 14 Vorschub rises only 0.005 over two
            // units, 0.0025 per unit, half the earlier rate, and it keeps that rate up to 20
            // (0.065, 0.070, 0.080).
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 120, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 120, Vorschub = 0.070 });
            // D1 = 20 is the largest diameter in this table; across the four-unit gap from 16 the
            // feed grows 0.010, four times the 0.0025 step.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 120, Vorschub = 0.080 });

            // P2 repeats the P1 feed ladder value for value and lowers only the speed, from 120 to
            // 100; a feed changed in one P group and not the others makes the P groups no longer
            // share one ladder.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 100, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 100, Vorschub = 0.080 });

            // P3 keeps the same ladder at speed 80, so the three P groups step down in speed by 20
            // each: 120, 100, 80, with identical Vorschub at every D1.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 80, Vorschub = 0.080 });

            // M1 runs at speed 70 with its own ladder, which is the P1 feed times 0.7 cut to three
            // decimals: 0.010 gives 0.007, 0.040 gives 0.028, 0.080 gives 0.056. The same M ladder
            // is reused by M2 and M3.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.007 });
            // 0.7 times 0.015 is 0.0105; the stored 0.010 drops the fourth decimal rather than
            // rounding it up.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
            // 0.7 times 0.025 is 0.0175, stored as 0.017, again cut at the third decimal, as is
            // 0.7 times 0.065 = 0.0455 at D1 = 14, stored as 0.045.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.017 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.021 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.028 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.042 });
            // The M ladder carries the same bend as P1 above D1 = 12: 0.042 to 0.045 to 0.049 to
            // 0.056, steps of 0.7 times 0.005 and 0.010, each cut to three decimals.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.049 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 70, Vorschub = 0.056 });

            // M2 copies the M1 feeds and lowers the speed to 60.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 60, Vorschub = 0.007 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 60, Vorschub = 0.014 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 60, Vorschub = 0.017 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 60, Vorschub = 0.021 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 60, Vorschub = 0.028 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 60, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 60, Vorschub = 0.042 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 60, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 60, Vorschub = 0.049 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 60, Vorschub = 0.056 });

            // M3 copies the M1 feeds at speed 50, the lowest of the M groups, so M speeds step
            // down by 10: 70, 60, 50.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.014 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.017 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.021 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.028 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.042 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.045 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.049 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 50, Vorschub = 0.056 });

            // K1 rows match the P1 rows in both speed (120) and every feed; only the Werkstoff
            // value differs, so editing either group alone makes the two diverge.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 120, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 120, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 120, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 120, Vorschub = 0.080 });

            // K2 matches P2 row for row: speed 100 and the P1 feed ladder.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 100, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 100, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 100, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 100, Vorschub = 0.080 });

            // K3 differs from P3 only in speed: 90 here against 80 there, with the same P1 feeds.
            // The K groups therefore step 120, 100, 90, not by an even 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 90, Vorschub = 0.080 });

            // N1 runs at speed 250 with feeds of exactly 1.2 times P1: 0.010 gives 0.012, 0.015
            // gives 0.018, 0.065 gives 0.078, 0.080 gives 0.096. No value needs cutting, since
            // every product ends within three decimals. N2, N3 and N6 reuse this ladder.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 250, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 250, Vorschub = 0.018 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 250, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 250, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 250, Vorschub = 0.036 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 250, Vorschub = 0.048 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.072 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.078 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.084 });
            // 1.2 times 0.080 gives 0.096, the largest Vorschub anywhere in the three tables,
            // shared by the N1, N2, N3 and N6 rows at D1 = 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 250, Vorschub = 0.096 });

            // N2 keeps the N1 feeds at speed 230.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 230, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 230, Vorschub = 0.018 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 230, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 230, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 230, Vorschub = 0.036 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 230, Vorschub = 0.048 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 230, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 230, Vorschub = 0.072 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 230, Vorschub = 0.078 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 230, Vorschub = 0.084 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 230, Vorschub = 0.096 });

            // N3 keeps the N1 feeds at speed 180.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 180, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 180, Vorschub = 0.018 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 180, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 180, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 180, Vorschub = 0.036 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 180, Vorschub = 0.048 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 180, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 180, Vorschub = 0.072 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 180, Vorschub = 0.078 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 180, Vorschub = 0.084 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 180, Vorschub = 0.096 });

            // N4 breaks from the other N groups: speed 130 and the plain P1 ladder, not the 1.2
            // times ladder, so at D1 = 10 it gives 0.050 where N1 to N3 give 0.060.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 2, Schnittgeschwindigkeit = 130, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 130, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 130, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 130, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 130, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 130, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.050 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.065 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.070 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 20, Schnittgeschwindigkeit = 130, Vorschub = 0.080 });

            // N5 runs at speed 70 with feeds of 0.8 times P1: 0.010 gives 0.008, 0.050 gives
            // 0.040, 0.080 gives 0.064. Its speed equals that of M1 while its feeds are higher,
            // 0.064 against 0.056 at D1 = 20.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.008 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.016 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.032 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.040 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.048 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.052 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.056 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 20, Schnittgeschwindigkeit = 70, Vorschub = 0.064 });

            // N6 pairs the N1 feed ladder with speed 300, the highest Schnittgeschwindigkeit in
            // this table; the N speeds thus run 250, 230, 180, 130, 70, 300 and do not fall with
            // the group number.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 2, Schnittgeschwindigkeit = 300, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 3, Schnittgeschwindigkeit = 300, Vorschub = 0.018 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 4, Schnittgeschwindigkeit = 300, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 5, Schnittgeschwindigkeit = 300, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 6, Schnittgeschwindigkeit = 300, Vorschub = 0.036 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 8, Schnittgeschwindigkeit = 300, Vorschub = 0.048 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.060 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.072 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.078 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.084 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 20, Schnittgeschwindigkeit = 300, Vorschub = 0.096 });

            // S1 runs at speed 50 with feeds of half the P1 ladder to three decimals: D1 = 8 gives
            // 0.020, D1 = 20 gives 0.040. Where halving leaves a fourth decimal, the stored values
            // are 0.007 at D1 = 3 (from 0.0075), 0.013 at D1 = 5 (from 0.0125) and 0.033 at D1 =
            // 14 (from 0.0325).
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.013 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.033 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 50, Vorschub = 0.040 });

            // S2 keeps the S1 feeds at speed 40, the same speed as H1 below, so those two groups
            // differ only in feed.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.005 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.007 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.013 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.015 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.025 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.030 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.033 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.035 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 40, Vorschub = 0.040 });

            // H1 runs at speed 40 with feeds of exactly 0.4 times P1: 0.010 gives 0.004, 0.065
            // gives 0.026, 0.080 gives 0.032. These are the smallest feeds of this table and they
            // are shared with H2.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.004 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.006 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.008 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.016 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.026 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.028 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 40, Vorschub = 0.032 });

            // H2 keeps the H1 feeds at speed 30, the lowest Schnittgeschwindigkeit in this table.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 30, Vorschub = 0.004 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 30, Vorschub = 0.006 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 30, Vorschub = 0.008 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 30, Vorschub = 0.010 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 30, Vorschub = 0.012 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 30, Vorschub = 0.016 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 30, Vorschub = 0.020 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 30, Vorschub = 0.024 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 30, Vorschub = 0.026 });
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 30, Vorschub = 0.028 });
            // Final row, making 19 groups of 11; a group added later needs all 11 diameters to
            // keep every group the same shape.
            m_cSchnittwerteFr.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 30, Vorschub = 0.032 });
        }

        /// <summary>
        /// Rebuilds m_cSchnittwerteMTMH3_Z as 130 rows: 13 Werkstoff groups times 10 diameters 2,
        /// 3, 4, 5, 6, 8, 10, 12, 14 and 16. Unlike the Fr table it has no N groups and no D1 = 20
        /// row. For every Werkstoff and D1 pair it shares with that table, both its speed and its
        /// feed are lower. In every group the D1 = 14 row repeats the feed of D1 = 12.
        /// </summary>
        private static void Build_Schnittwerte_MTMH3_Z()
        {
            //Mikro-Gewindefräser MTM H3 Z, nach Werkstoff und Gewindedurchmesser
            m_cSchnittwerteMTMH3_Z.Clear();

            // P1 here runs at speed 80 with feeds close to 0.0025 times D1: D1 = 2 gives 0.005, 4
            // gives 0.010, 8 gives 0.020, 12 gives 0.030. The same ladder serves P2, P3 and all
            // three K groups.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.005 });
            // 0.0025 times 3 is 0.0075, stored as 0.008; at D1 = 5 the product 0.0125 is stored as
            // 0.012.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
            // D1 = 14 keeps the 0.030 of D1 = 12, so the feed stays flat across that step and
            // rises again only at 16, to 0.035.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });

            // P2 keeps the P1 feeds at speed 70.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });

            // P3 keeps the P1 feeds at speed 60, so the P speeds step by 10 here (80, 70, 60)
            // where the Fr table steps by 20.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 60, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 60, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 60, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 60, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 60, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 60, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 60, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 60, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 60, Vorschub = 0.035 });

            // M1 runs at speed 50 with feeds of 0.002 times D1 up to 12: D1 = 2 gives 0.004, 5
            // gives 0.010, 10 gives 0.020, 12 gives 0.024. After the flat step at 14 it reaches
            // 0.028 at 16. M2 and M3 reuse this ladder.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.004 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.016 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 50, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 50, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 50, Vorschub = 0.028 });

            // M2 keeps the M1 feeds at speed 45.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.004 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.016 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 45, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 45, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 45, Vorschub = 0.028 });

            // M3 keeps the M1 feeds at speed 40, so the M speeds fall by 5 per group.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.004 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.016 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.024 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.028 });

            // K1 runs at speed 90 with the P1 feed ladder of this table.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });

            // K2 at speed 80 equals P1 of this table row for row, speed and feed alike; only the
            // Werkstoff value differs.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 80, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 80, Vorschub = 0.035 });

            // K3 at speed 70 likewise equals P2 row for row.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.008 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.020 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.025 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 70, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 70, Vorschub = 0.030 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 70, Vorschub = 0.035 });

            // S1 runs at speed 40 with feeds near 0.0015 times D1: D1 = 2 gives 0.003, 4 gives
            // 0.006, 8 gives 0.012, 12 gives 0.018. It shares speed 40 with M3 but has lower feeds
            // at every D1.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 40, Vorschub = 0.003 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 40, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 40, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 40, Vorschub = 0.007 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 40, Vorschub = 0.009 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 40, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 40, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 40, Vorschub = 0.018 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 40, Vorschub = 0.018 });
            // At 16 the feed rises 0.003 over the flat 0.018 at 12 and 14, ending at 0.021.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 40, Vorschub = 0.021 });

            // S2 keeps the S1 feeds at speed 35.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 35, Vorschub = 0.003 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 35, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 35, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 35, Vorschub = 0.009 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 35, Vorschub = 0.012 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 35, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 35, Vorschub = 0.018 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 35, Vorschub = 0.018 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 35, Vorschub = 0.021 });

            // H1 runs at speed 35, the same as S2, with its own ladder: one thousandth per
            // diameter from 0.003 at D1 = 2 to 0.007 at D1 = 6, then 0.010, 0.013 and 0.015 at 8,
            // 10 and 12. It matches S2 at D1 = 2 (0.003) but is lower from D1 = 3 on (0.004
            // against 0.005).
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 35, Vorschub = 0.003 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 35, Vorschub = 0.004 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 35, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 35, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 35, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 35, Vorschub = 0.013 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 35, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 35, Vorschub = 0.015 });
            // After the flat 0.015 at D1 = 12 and 14, D1 = 16 gives 0.018.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 35, Vorschub = 0.018 });

            // H2 keeps the H1 feeds at speed 25, the lowest Schnittgeschwindigkeit in all three
            // tables.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 25, Vorschub = 0.003 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 25, Vorschub = 0.004 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 25, Vorschub = 0.005 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 25, Vorschub = 0.006 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 25, Vorschub = 0.007 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 25, Vorschub = 0.010 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 25, Vorschub = 0.013 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 25, Vorschub = 0.015 });
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 25, Vorschub = 0.015 });
            // Final row, making 13 groups of 10 rows each.
            m_cSchnittwerteMTMH3_Z.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 25, Vorschub = 0.018 });
        }

        /// <summary>
        /// Rebuilds m_cSchnittwerteSC_MTMH3 as 126 rows: 14 Werkstoff groups times nine diameters,
        /// 2 to 10 in steps of 1. It is the only table here with rows at D1 = 7 and 9, and its
        /// largest diameter, 10, is the smallest maximum of the three. It has N4 and N5 but no N1
        /// to N3 or N6, and no H2. Feeds move in plateaus, changing only at D1 = 3, 4, 8 and 10 in
        /// every group.
        /// </summary>
        private static void Build_Schnittwerte_SC_MTM3()
        {
            //Mikro-Gewindefräser SC-MTM3, nach Werkstoff und Werkzeugdurchmesser D1
            m_cSchnittwerteSC_MTMH3.Clear();

            // P1 here runs at speed 100 with a stepped ladder: 0.007 at D1 = 2, 0.010 at 3, 0.014
            // from 4 to 7, 0.018 at 8 and 9, 0.021 at 10. P2, P3, K1 to K3, N4 and N5 all share
            // these feeds.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            // D1 = 5, 6 and 7 repeat the 0.014 of D1 = 4; these rows carry no new feed but give
            // every whole diameter from 2 to 10 its own row.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            // The second plateau starts here: D1 = 8 and 9 both give 0.018, and D1 = 10 ends the
            // ladder at 0.021.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.021 });

            // P2 keeps the P1 feeds at speed 90.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.021 });

            // P3 keeps the P1 feeds at speed 80, so the P speeds step by 10: 100, 90, 80.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 80, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 80, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 80, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 80, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 80, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.P3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 80, Vorschub = 0.021 });

            // M1 runs at speed 60 with a ladder of about 0.7 times the P feeds, rounded to three
            // decimals: 0.7 times 0.007 is 0.0049, stored as 0.005; 0.7 times 0.018 is 0.0126,
            // stored as 0.013; 0.7 times 0.021 is 0.0147, stored as 0.015. The plateaus sit at the
            // same D1 values as in P1.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 60, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 60, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 60, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 60, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 60, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 60, Vorschub = 0.015 });

            // M2 keeps the M1 feeds at speed 55.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });

            // M3 keeps the M1 feeds at speed 50.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 50, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 50, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 50, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 50, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 50, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.M3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 50, Vorschub = 0.015 });

            // K1 pairs the P1 ladder with speed 120, the highest Schnittgeschwindigkeit of this
            // table.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 120, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 120, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 120, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 120, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 120, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 120, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 120, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 120, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 120, Vorschub = 0.021 });

            // K2 at speed 100 equals P1 of this table row for row; only the Werkstoff value
            // differs.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 100, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 100, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 100, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 100, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 100, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 100, Vorschub = 0.021 });

            // K3 at speed 90 equals P2 row for row, and N4 below matches both.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.021 });

            // N4 runs at speed 90 with the P1 ladder, the same as P2 and K3; in the Fr table N4
            // runs at 130 instead.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 2, Schnittgeschwindigkeit = 90, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 7, Schnittgeschwindigkeit = 90, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 9, Schnittgeschwindigkeit = 90, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.021 });

            // N5 runs at speed 70, used by no other group of this table, with the P1 ladder; its
            // speed matches that of N5 in the Fr table.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 2, Schnittgeschwindigkeit = 70, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 3, Schnittgeschwindigkeit = 70, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 4, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 5, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 6, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 7, Schnittgeschwindigkeit = 70, Vorschub = 0.014 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 8, Schnittgeschwindigkeit = 70, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 9, Schnittgeschwindigkeit = 70, Vorschub = 0.018 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 10, Schnittgeschwindigkeit = 70, Vorschub = 0.021 });

            // S1 at speed 55 uses the M ladder and so equals M2 row for row.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 55, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 55, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 55, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 55, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 55, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 55, Vorschub = 0.015 });

            // S2 keeps the M ladder at speed 45, a speed no other group of this table uses.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 2, Schnittgeschwindigkeit = 45, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 45, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 7, Schnittgeschwindigkeit = 45, Vorschub = 0.010 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 45, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 9, Schnittgeschwindigkeit = 45, Vorschub = 0.013 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.S2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 45, Vorschub = 0.015 });

            // H1 runs at speed 35, the lowest of this table, with the smallest feeds, close to
            // half the P feeds: 0.007 gives 0.004, 0.010 gives 0.005, 0.014 gives 0.007, 0.018
            // gives 0.009 and 0.021 gives 0.011. Its plateaus sit at the same D1 values as every
            // other group.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 2, Schnittgeschwindigkeit = 35, Vorschub = 0.004 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 35, Vorschub = 0.005 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 7, Schnittgeschwindigkeit = 35, Vorschub = 0.007 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 35, Vorschub = 0.009 });
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 9, Schnittgeschwindigkeit = 35, Vorschub = 0.009 });
            // Final row, making 14 groups of 9 rows each.
            m_cSchnittwerteSC_MTMH3.Add(new SchnittwerteData { Werkstoff = eWERKSTOFF.H1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 35, Vorschub = 0.011 });
        }

        #endregion
    }
}
