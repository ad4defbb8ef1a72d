/*
 * Scan modes run 1 to 4; Unknown is 2, and 0 has no member.
 */
namespace ValsaRa.Linq2Management.Model.CIMv2
{
    public enum Win32VideoControllerCurrentScanMode : uint
    {
        Interlaced = 3,
        NonInterlaced = 4,
        Other = 1,
        Unknown = 2
    }
}
