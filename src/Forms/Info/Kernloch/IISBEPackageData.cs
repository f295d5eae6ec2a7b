/*
 * Contract through which an implementer supplies each of its values as a ready-formatted string,
 * including variants suffixed MM and Inch, a min/max pair, and NPT fields.
 */
namespace MelreZo.Forms.Info.Kernloch
{
    public interface IISBEPackageData
    {
        string GetStringKennzeichnung();
        string GetStringSteigung();
        string GetStringKernlochDM_MM();
        string GetStringKernlochDM_Inch();
        string GetStringKernlochInnenMin();
        string GetStringKernlochInnenMax();
        string GetStringGangProInch();
        string GetStringNPTKernlochKonisch();
        string GetStringNPTEinschneidtiefe();
        string GetStringNPTBohrtiefe();
}
}
