/*
 * Fills the static list m_cSchnittwerteBoFB with a fixed table of cutting values. Each row is a
 * SchnittwerteData that sets a Werkstoff, a DurchmesserD1, a Schnittgeschwindigkeit and a
 * Vorschub. Build_Schnittwerte_BoFB first empties the list, then appends every row in a fixed
 * order: material block after material block, with diameters ascending inside each block. Any code
 * that reads the list sees only what the last call put there. Most materials get ten rows, for
 * diameters 3, 4, 5, 6, 8, 10, 12, 14, 16 and 20. K3 and N5 each get a single row with diameter,
 * speed and feed all zero.
 */
namespace MelreZo.Data
{
    public static partial class BELDENIAMelreZo_Data
    {
        /// <summary>
        /// Rebuilds the whole table in one pass. It takes no input, returns nothing, and its only
        /// effect is on m_cSchnittwerteBoFB. Being private, it can only be called from inside
        /// BELDENIAMelreZo_Data.
        /// </summary>
        private static void Build_Schnittwerte_BoFB()
        {
            // Emptying the list first makes the build repeatable. A second call replaces the rows
            // instead of appending a duplicate copy of each, which would leave two matching rows
            // for every material and diameter pair.
            m_cSchnittwerteBoFB.Clear();

            // K1 Guss
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 =  3, Schnittgeschwindigkeit = 110, Vorschub = 0.06 });
            // In the K1 block the speed stays at 110 for every diameter and only the feed changes.
            // The diameter 3 row above and this diameter 4 row share feed 0.06, so feed does not
            // strictly increase with diameter.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 =  4, Schnittgeschwindigkeit = 110, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 =  5, Schnittgeschwindigkeit = 110, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 =  6, Schnittgeschwindigkeit = 110, Vorschub = 0.08 });
            // The diameter steps are uneven. After 6 the table jumps to 8, and later from 16
            // straight to 20, so there is no row for 7, 18 or any value between the listed steps.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 =  8, Schnittgeschwindigkeit = 110, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 110, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 110, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 110, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 110, Vorschub = 0.18 });
            // Diameter 20 is the largest in each populated block. For K1 the feed has risen from
            // 0.06 at diameter 3 to 0.20 here, more than three times as much, while the speed did
            // not move.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 110, Vorschub = 0.20 });

            // K2 Guss weich
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 =  3, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            // K2 repeats the K1 feeds row by row and differs only in speed, 90 instead of 110.
            // Editing one block's feeds does not change the other, so the two must be kept in step
            // by hand if they are meant to match.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 =  4, Schnittgeschwindigkeit = 90, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 =  5, Schnittgeschwindigkeit = 90, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 =  6, Schnittgeschwindigkeit = 90, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 =  8, Schnittgeschwindigkeit = 90, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 90, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 90, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 90, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 90, Vorschub = 0.18 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 90, Vorschub = 0.20 });

            // K3 Titan
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.K3, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0.00 });


            // N1 Aluminium bis 8% Si
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 =  3, Schnittgeschwindigkeit = 250, Vorschub = 0.06 });
            // N1 runs at speed 250. Its feeds are at or above K1 at every diameter, for example
            // 0.07 here against 0.06 and 0.22 at diameter 20 against 0.20, with a tie of 0.12 at
            // diameter 10.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 =  4, Schnittgeschwindigkeit = 250, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 =  5, Schnittgeschwindigkeit = 250, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 =  6, Schnittgeschwindigkeit = 250, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 =  8, Schnittgeschwindigkeit = 250, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 10, Schnittgeschwindigkeit = 250, Vorschub = 0.12 });
            // The N1 feed jumps by 0.03 twice: from 0.12 to 0.15 here, and from 0.17 to 0.20 at
            // diameter 16. Every other step in this column is 0.01 or 0.02.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 12, Schnittgeschwindigkeit = 250, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 14, Schnittgeschwindigkeit = 250, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 16, Schnittgeschwindigkeit = 250, Vorschub = 0.20 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N1, DurchmesserD1 = 20, Schnittgeschwindigkeit = 250, Vorschub = 0.22 });

            // N2 Aluminium ab 8% Si
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 =  3, Schnittgeschwindigkeit = 230, Vorschub = 0.06 });
            // N2 copies the N1 feed column unchanged and lowers only the speed, from 250 to 230.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 =  4, Schnittgeschwindigkeit = 230, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 =  5, Schnittgeschwindigkeit = 230, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 =  6, Schnittgeschwindigkeit = 230, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 =  8, Schnittgeschwindigkeit = 230, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 10, Schnittgeschwindigkeit = 230, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 12, Schnittgeschwindigkeit = 230, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 14, Schnittgeschwindigkeit = 230, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 16, Schnittgeschwindigkeit = 230, Vorschub = 0.20 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N2, DurchmesserD1 = 20, Schnittgeschwindigkeit = 230, Vorschub = 0.22 });

            // N3 Magnesium
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 =  3, Schnittgeschwindigkeit = 180, Vorschub = 0.06 });
            // N3 again has the same feeds as N1 and N2, so three blocks share one feed column.
            // Only its speed of 180 sets it apart.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 =  4, Schnittgeschwindigkeit = 180, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 =  5, Schnittgeschwindigkeit = 180, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 =  6, Schnittgeschwindigkeit = 180, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 =  8, Schnittgeschwindigkeit = 180, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 10, Schnittgeschwindigkeit = 180, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 12, Schnittgeschwindigkeit = 180, Vorschub = 0.15 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 14, Schnittgeschwindigkeit = 180, Vorschub = 0.17 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 16, Schnittgeschwindigkeit = 180, Vorschub = 0.20 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N3, DurchmesserD1 = 20, Schnittgeschwindigkeit = 180, Vorschub = 0.22 });

            // N4 Kupfer (weich), Messing, Bronze (kurzspanng)
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 =  3, Schnittgeschwindigkeit = 130, Vorschub = 0.05 });
            // N4 feeds are never higher than any other block's feed at the same diameter. They
            // start at 0.05 for diameter 3, below every other block, and add exactly 0.01 per row.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 =  4, Schnittgeschwindigkeit = 130, Vorschub = 0.06 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 =  5, Schnittgeschwindigkeit = 130, Vorschub = 0.07 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 =  6, Schnittgeschwindigkeit = 130, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 =  8, Schnittgeschwindigkeit = 130, Vorschub = 0.09 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 10, Schnittgeschwindigkeit = 130, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 12, Schnittgeschwindigkeit = 130, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 14, Schnittgeschwindigkeit = 130, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 16, Schnittgeschwindigkeit = 130, Vorschub = 0.13 });
            // The N4 block ends at 0.14 for diameter 20. That is the lowest feed for that diameter
            // in the table, against 0.20 for K1 and K2 and 0.22 for N1 to N3.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N4, DurchmesserD1 = 20, Schnittgeschwindigkeit = 130, Vorschub = 0.14 });

            // N5 messing-langspanend
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N5, DurchmesserD1 = 0, Schnittgeschwindigkeit = 0, Vorschub = 0.00 });

            // N6 CFK
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 =  3, Schnittgeschwindigkeit = 300, Vorschub = 0.07 });
            // N6 has the highest speed in the table, 300. Its feed rises by 0.01 per row from 0.07
            // at diameter 3 to 0.15 at diameter 16.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 =  4, Schnittgeschwindigkeit = 300, Vorschub = 0.08 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 =  5, Schnittgeschwindigkeit = 300, Vorschub = 0.09 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 =  6, Schnittgeschwindigkeit = 300, Vorschub = 0.10 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 =  8, Schnittgeschwindigkeit = 300, Vorschub = 0.11 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 10, Schnittgeschwindigkeit = 300, Vorschub = 0.12 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 12, Schnittgeschwindigkeit = 300, Vorschub = 0.13 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 14, Schnittgeschwindigkeit = 300, Vorschub = 0.14 });
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 16, Schnittgeschwindigkeit = 300, Vorschub = 0.15 });
            // In the final step to diameter 20 the N6 feed jumps by 0.03 to 0.18. This is the last
            // row appended. Seven blocks of ten rows plus the two single zero rows mean a
            // completed build leaves 72 entries in the list.
            m_cSchnittwerteBoFB.Add(new SchnittwerteData() { Werkstoff = eWERKSTOFF.N6, DurchmesserD1 = 20, Schnittgeschwindigkeit = 300, Vorschub = 0.18 });
        }
    }
}
