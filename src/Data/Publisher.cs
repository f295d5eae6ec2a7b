/*
 * Declares ePublisher with three explicitly numbered values, zero through two.
 */
using System.Management;

namespace MelreZo.Data
{
    public enum ePublisher
    {
        Belnelin=0,
        Melbera=1,
        Stock=2
    }
}
