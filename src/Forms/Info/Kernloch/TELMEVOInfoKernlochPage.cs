/*
 * eData lists seven fields numbered from zero, and eINFOKERNLOCHTABELLE lists fifteen values
 * numbered from zero in declaration order.
 */
namespace MelreZo.Forms.Info.Kernloch
{
    public enum eData
    {
        Kennzeichnung = 0,
        Steigung,
        GangProInch,
        KernlochDurchmesserInch,
        KernlochDurchmesserMM,
        KernlochInnenMin,
        KernlochInnenMax
    }

    public enum eINFOKERNLOCHTABELLE
    {
        /// <summary>
        /// Values after M are numbered implicitly, so inserting or reordering entries shifts every
        /// later integer value.
        /// </summary>
        M = 0,
        MF,
        UNC,
        MJ,
        UNJC,
        UNJF,
        UNF,
        BSW,
        Rohrgewinde,
        Stahlpanzerrohr,
        NPT,
        EG,
        EGUNC,
        EGUNF,
        G
    }
}
