/*
 * Fills the static table m_cSchnittwerteBoFZ of the partial class BELDENIAMelreZo_Data with fixed
 * SchnittwerteData rows. Each row pairs a Werkstoff and a DurchmesserD1 with a
 * Schnittgeschwindigkeit and a Vorschub. The method first empties the collection, then adds 72
 * rows in a set order: materials K1, K2, K3 and N1 to N6, with diameters ascending within each
 * material. Seven materials get ten rows on the diameter grid 3, 4, 5, 6, 8, 10, 12, 14, 16 and
 * 20, while K3 and N5 get one row each with all three numbers 0. Because the collection is a
 * static field, any code in the class that reads it sees what the last call left there.
 */
using MelreZo.Data;

namespace MelreZo.Data
{
    /// <summary>
    /// Klasse zur Verwaltung der aktuellen Parameter des Programms
    /// </summary>
    public static partial class BELDENIAMelreZo_Data
    {
        /// <summary>
        /// Takes no input and returns nothing; its only effect is rewriting m_cSchnittwerteBoFZ, so
        /// calling it again restores these literal values and drops any rows added to the
        /// collection since.
        /// </summary>
        private static void Build_Schnittwerte_BoFZ()
        {
            // Clearing first keeps repeated calls from piling up rows; without it a second call
            // would leave two rows for every Werkstoff and DurchmesserD1 pair, 144 in total.
            m_cSchnittwerteBoFZ.Clear();

            //Werkstoff K1
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 110, Vorschub = 0.01 });
            // Within a material, Schnittgeschwindigkeit is the same at every diameter and only
            // Vorschub changes; for K1 it rises from 0.01 at DurchmesserD1 3 to 0.075 at 20, so
            // the K1 row for DurchmesserD1 10 carries 110 and 0.04.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 110, Vorschub = 0.015 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 110, Vorschub = 0.02 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 110, Vorschub = 0.025 });
            // The grid steps from 6 to 8 here and later from 16 to 20, so diameters such as 7, 9
            // or 18 have no row of their own in any material.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 110, Vorschub = 0.035 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 110, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 110, Vorschub = 0.05 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 110, Vorschub = 0.06 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 110, Vorschub = 0.07 });
            // The largest diameter in every filled block is 20; K1 ends at Vorschub 0.075, only
            // 0.005 above its row for 16.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 110, Vorschub = 0.075 });

            //Werkstoff K2
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 90, Vorschub = 0.01 });
            // K2 repeats K1's Vorschub column value for value and differs only in
            // Schnittgeschwindigkeit, 90 instead of 110; each row is a separate literal, so
            // changing a feed in one block leaves the other unchanged.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 90, Vorschub = 0.015 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 90, Vorschub = 0.02 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 90, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 90, Vorschub = 0.035 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.05 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.07 });
            // This is the last K2 row; the K3 block after it holds a single row with
            // DurchmesserD1, Schnittgeschwindigkeit and Vorschub all 0 instead of ten diameters.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 90, Vorschub = 0.075 });

            //Werkstoff K3
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0 });

            //Werkstoff N1
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 3, Schnittgeschwindigkeit = 250, Vorschub = 0.015 });
            // N1, N2 and N3 share one Vorschub column (0.015, 0.025, 0.025, 0.035, 0.04, 0.055,
            // 0.065, 0.07, 0.08, 0.09) and differ only in Schnittgeschwindigkeit: 250, 230 and
            // 180.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 4, Schnittgeschwindigkeit = 250, Vorschub = 0.025 });
            // Vorschub does not strictly increase with diameter: DurchmesserD1 4 and 5 both carry
            // 0.025 here, as they do in N2 and N3.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 5, Schnittgeschwindigkeit = 250, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 6, Schnittgeschwindigkeit = 250, Vorschub = 0.035 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 8, Schnittgeschwindigkeit = 250, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.055 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.065 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.07 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.08 });
            // N1 reaches Vorschub 0.09 at DurchmesserD1 20, above the 0.075 of K1 and K2 at the
            // same diameter.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 250, Vorschub = 0.09 });

            //Werkstoff N2
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 3, Schnittgeschwindigkeit = 230, Vorschub = 0.015 });
            // Same diameters and feeds as N1; only Schnittgeschwindigkeit drops from 250 to 230.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 4, Schnittgeschwindigkeit = 230, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 5, Schnittgeschwindigkeit = 230, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 6, Schnittgeschwindigkeit = 230, Vorschub = 0.035 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 8, Schnittgeschwindigkeit = 230, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 230, Vorschub = 0.055 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 230, Vorschub = 0.065 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 230, Vorschub = 0.07 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 230, Vorschub = 0.08 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 230, Vorschub = 0.09 });

            //Werkstoff N3
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 3, Schnittgeschwindigkeit = 180, Vorschub = 0.015 });
            // N3 keeps the N1 feeds at 180, the lowest Schnittgeschwindigkeit of the three.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 4, Schnittgeschwindigkeit = 180, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 5, Schnittgeschwindigkeit = 180, Vorschub = 0.025 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 6, Schnittgeschwindigkeit = 180, Vorschub = 0.035 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 8, Schnittgeschwindigkeit = 180, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 180, Vorschub = 0.055 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 180, Vorschub = 0.065 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 180, Vorschub = 0.07 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 180, Vorschub = 0.08 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 180, Vorschub = 0.09 });

            //Werkstoff N4
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 3, Schnittgeschwindigkeit = 130, Vorschub = 0.01 });
            // N4 gives DurchmesserD1 3 and 4 the same Vorschub, 0.01, and repeats values in pairs
            // again at 12 and 14 (0.06) and at 16 and 20 (0.07), all at Schnittgeschwindigkeit
            // 130.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 4, Schnittgeschwindigkeit = 130, Vorschub = 0.01 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 5, Schnittgeschwindigkeit = 130, Vorschub = 0.02 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 6, Schnittgeschwindigkeit = 130, Vorschub = 0.03 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 8, Schnittgeschwindigkeit = 130, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.05 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.06 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.06 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.07 });
            // Because 16 and 20 share 0.07, N4 has a lower feed at its largest diameter than N1's
            // 0.09; the N5 block after this row holds, like K3, one all-zero row.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 20, Schnittgeschwindigkeit = 130, Vorschub = 0.07 });

            //Werkstoff N5
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0 });

            //Werkstoff N6
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 3, Schnittgeschwindigkeit = 300, Vorschub = 0.02 });
            // N6 has the highest Schnittgeschwindigkeit in the table, 300, and its Vorschub climbs
            // by 0.01 per row from 0.02 at DurchmesserD1 3 to 0.1 at 16.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 4, Schnittgeschwindigkeit = 300, Vorschub = 0.03 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 5, Schnittgeschwindigkeit = 300, Vorschub = 0.04 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 6, Schnittgeschwindigkeit = 300, Vorschub = 0.05 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 8, Schnittgeschwindigkeit = 300, Vorschub = 0.06 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.07 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.08 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.09 });
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.1 });
            // The last step is larger: from DurchmesserD1 16 to 20, Vorschub rises by 0.02 to
            // 0.12, the highest feed in the table, and this row is the last one the method adds.
            m_cSchnittwerteBoFZ.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 20, Schnittgeschwindigkeit = 300, Vorschub = 0.12 });
        }
    }

}
