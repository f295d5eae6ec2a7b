/*
 * Builds an ordered list of eData column kinds with no duplicates. The six-flag constructor adds
 * the chosen kinds in a fixed order, and Add ignores any kind already present, so the first
 * position is kept.
 */
using System.Collections.Generic;

namespace MelreZo.Forms.Info.Kernloch
{
    public class BELDENIAPackageDataOrder
    {
        private List<eData> m_cOrder = new List<eData>();

        public BELDENIAPackageDataOrder()
        {
        }

        public BELDENIAPackageDataOrder(bool l_bKennzeichnung, bool l_bSteigung, bool l_bGangProInch, bool l_bKernlochDurchmesserMM, bool l_bKernlochInnenMin, bool l_bKernlochInnenMax)
        {
            if (l_bKennzeichnung) { Add(eData.Kennzeichnung); }
            if (l_bSteigung) { Add(eData.Steigung); }
            if (l_bGangProInch) { Add(eData.GangProInch); }
            if (l_bKernlochDurchmesserMM) { Add(eData.KernlochDurchmesserMM); }
            if (l_bKernlochInnenMin) { Add(eData.KernlochInnenMin); }
            if (l_bKernlochInnenMax) { Add(eData.KernlochInnenMax); }
        }

        /// <summary>
        /// ToArray returns a new array, so callers cannot change the stored order.
        /// </summary>
        public eData[] List { get { return m_cOrder.ToArray(); } }

        /// <summary>
        /// A linear scan rejects a kind that is already present; the earlier position is kept
        /// rather than moved.
        /// </summary>
        public void Add(eData l_eData)
        {
            foreach (eData eNow in m_cOrder)
            {
                if (eNow == l_eData) { return; }
            }

            m_cOrder.Add(l_eData);
        }
    }
}
