/*
 * Checks that BELDENIAPackageDataOrder builds its columns from the constructor flags in a fixed
 * order, and that adding Kennzeichnung leaves it first without a second entry.
 */
using MelreZo.Forms.Info.Kernloch;
using Xunit;

namespace CNCMelberaThreadMill.Tests
{
    // Spaltenfolge der Kernlochtabellen
    public class PackageDataOrderTests
    {
        [Fact]
        public void ColumnsKeepTheirOrderAndAppearOnce()
        {
            BELDENIAPackageDataOrder l_cOrder = new BELDENIAPackageDataOrder(true, false, true, true, false, true);
            l_cOrder.Add(eData.Kennzeichnung);
            Assert.Equal(new[] { eData.Kennzeichnung, eData.GangProInch, eData.KernlochDurchmesserMM, eData.KernlochInnenMax }, l_cOrder.List);
        }
    }
}
