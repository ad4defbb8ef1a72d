/*
 * Error-control codes run 0 to 4: MNP4 is 3 and LAPM is 4.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum CIMPotsModemErrorControlInfo : uint
    {
        Unknown = 0,
        Other,
        NoErrorCorrection,
        MNP4,
        LAPM
    }
}
